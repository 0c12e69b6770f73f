/*
 * Maps the separacionproducto entity to a change-tracked Entity Framework object keyed by a
 * non-nullable string, with nullable decimal quantities, nullable int and DateTime columns and
 * several nullable strings. Each property keeps its value in a private field, and its setter runs
 * only on a real change. The setter calls the Changing hook, then ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, and ends with the Changed hook. The
 * string key is the only column whose SetValidValue call rejects null. The Serializable and
 * reference-preserving DataContract attributes let instances travel through binary and
 * DataContractSerializer serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="separacionproducto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class separacionproducto : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static separacionproducto Createseparacionproducto(string v_IdSeparacionProducto)
        {
            // Sets only the key, through the property setter. A new instance holds a null key, so
            // passing null fails the inequality test and returns an entity whose key is still null
            // without any exception. Passing "" or any other string runs the setter once and
            // stores it. Every other property stays null.
            return new separacionproducto { v_IdSeparacionProducto = v_IdSeparacionProducto };
        }

        /// <summary>
        /// Backing field for the string key; it starts as null, and only the setter below writes
        /// it.
        /// </summary>
        private string _v_IdSeparacionProducto;
        /// <summary>
        /// IsNullable=false marks the key as required in the model, which matches the false
        /// argument passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdSeparacionProducto
        {
            get
            {
                return _v_IdSeparacionProducto;
            }
            set
            {
                // Ordinal, case-sensitive comparison, so "ab" and "AB" are different keys and the
                // change is reported.
                if (_v_IdSeparacionProducto != value)
                {
                    // If the new value is null, this hook and ReportPropertyChanging have already
                    // run when SetValidValue rejects it, so a Changing hook must not assume the
                    // assignment will complete.
                    v_IdSeparacionProductoChanging(value);
                    ReportPropertyChanging("v_IdSeparacionProducto");
                    // The false argument makes SetValidValue throw on null, so the field keeps its
                    // old value and ReportPropertyChanged and the Changed hook never run. An empty
                    // string passes and is stored.
                    _v_IdSeparacionProducto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdSeparacionProducto");
                    v_IdSeparacionProductoChanged();
                }
            }
        }
        partial void v_IdSeparacionProductoChanging(string value);
        partial void v_IdSeparacionProductoChanged();

        /// <summary>
        /// Nullable decimal; the class enforces no sign, scale or upper bound.
        /// </summary>
        private Nullable<decimal> _d_Separacion_Cantidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Separacion_Cantidad
        {
            get
            {
                return _d_Separacion_Cantidad;
            }
            set
            {
                // 2.0 and 2.00 compare equal, so the second assignment is skipped and the first
                // scale stays stored; null to 0 counts as a change.
                if (_d_Separacion_Cantidad != value)
                {
                    d_Separacion_CantidadChanging(value);
                    ReportPropertyChanging("d_Separacion_Cantidad");
                    _d_Separacion_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Separacion_Cantidad");
                    d_Separacion_CantidadChanged();
                }
            }
        }
        partial void d_Separacion_CantidadChanging(Nullable<decimal> value);
        partial void d_Separacion_CantidadChanged();

        /// <summary>
        /// A quantity column independent of d_Separacion_Cantidad; neither is computed from the
        /// other in this class.
        /// </summary>
        private Nullable<decimal> _d_Separacion_CantidadEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Separacion_CantidadEmpaque
        {
            get
            {
                return _d_Separacion_CantidadEmpaque;
            }
            set
            {
                // Same decimal equality as above: a change only in trailing zeros is not reported.
                if (_d_Separacion_CantidadEmpaque != value)
                {
                    d_Separacion_CantidadEmpaqueChanging(value);
                    ReportPropertyChanging("d_Separacion_CantidadEmpaque");
                    _d_Separacion_CantidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Separacion_CantidadEmpaque");
                    d_Separacion_CantidadEmpaqueChanged();
                }
            }
        }
        partial void d_Separacion_CantidadEmpaqueChanging(Nullable<decimal> value);
        partial void d_Separacion_CantidadEmpaqueChanged();

        /// <summary>
        /// Nullable int with the verb placed before IdUsuario, unlike the i_IdUsuario… columns of
        /// other entities; the name must match the string passed to ReportPropertyChanging exactly.
        /// </summary>
        private Nullable<int> _i_ActualizaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Null to null is skipped; null to any int, including 0, is reported.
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
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// Nullable int column; null and 0 are distinct values.
        /// </summary>
        private Nullable<int> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// Plain nullable int; no association is declared, so no matching row is checked here.
        /// </summary>
        private Nullable<int> _i_IdAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        partial void i_IdAlmacenChanging(Nullable<int> value);
        partial void i_IdAlmacenChanged();

        /// <summary>
        /// Filled only by callers; the entity sets no value on creation.
        /// </summary>
        private Nullable<int> _i_InsertaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        /// <summary>
        /// The value is stored as given, since the class adds no timestamp of its own.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Equality uses ticks only, so two values that differ only in Kind count as equal
                // and are not reported.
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
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        /// <summary>
        /// Stays null on an entity made by the factory until a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        [EdmScalarProperty()]
        [DataMember()]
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
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// Unlike the key, this string column accepts null; no format or length check is made here.
        /// </summary>
        private string _v_IdPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPedido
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
                    // The true argument lets SetValidValue accept null, so clearing the column
                    // does not throw.
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                    v_IdPedidoChanged();
                }
            }
        }
        partial void v_IdPedidoChanging(string value);
        partial void v_IdPedidoChanged();

        /// <summary>
        /// Nullable string with no link declared to any other entity in this class.
        /// </summary>
        private string _v_IdProductoAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoAlmacen
        {
            get
            {
                return _v_IdProductoAlmacen;
            }
            set
            {
                // Ordinal comparison: a change that is only in letter case is still reported.
                if (_v_IdProductoAlmacen != value)
                {
                    v_IdProductoAlmacenChanging(value);
                    ReportPropertyChanging("v_IdProductoAlmacen");
                    _v_IdProductoAlmacen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoAlmacen");
                    v_IdProductoAlmacenChanged();
                }
            }
        }
        partial void v_IdProductoAlmacenChanging(string value);
        partial void v_IdProductoAlmacenChanged();

        /// <summary>
        /// Nullable string; an empty string and null are distinct values, and changing one to the
        /// other is reported.
        /// </summary>
        private string _v_IdProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();

        /// <summary>
        /// Stored exactly as given, with no trimming or format check.
        /// </summary>
        private string _v_NroLote;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroLote
        {
            get
            {
                return _v_NroLote;
            }
            set
            {
                if (_v_NroLote != value)
                {
                    v_NroLoteChanging(value);
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                    v_NroLoteChanged();
                }
            }
        }
        partial void v_NroLoteChanging(string value);
        partial void v_NroLoteChanged();

        /// <summary>
        /// A string column separate from v_IdPedido; neither value is derived from the other here.
        /// </summary>
        private string _v_NroPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                if (_v_NroPedido != value)
                {
                    v_NroPedidoChanging(value);
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                    v_NroPedidoChanged();
                }
            }
        }
        partial void v_NroPedidoChanging(string value);
        partial void v_NroPedidoChanged();

        /// <summary>
        /// Accepts null through the true argument to SetValidValue, like the other non-key strings.
        /// </summary>
        private string _v_NroSerie;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroSerie
        {
            get
            {
                return _v_NroSerie;
            }
            set
            {
                if (_v_NroSerie != value)
                {
                    v_NroSerieChanging(value);
                    ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerie");
                    v_NroSerieChanged();
                }
            }
        }
        partial void v_NroSerieChanging(string value);
        partial void v_NroSerieChanged();
    }
}
