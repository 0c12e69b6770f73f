/*
 * Maps the serviciorepuesto entity to a change-tracked Entity Framework object with an int key,
 * nullable int counts and flags, nullable DateTime columns and nullable strings. Every property
 * setter works the same way: after an inequality test it calls the Changing hook and
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, and then calls
 * ReportPropertyChanged and the Changed hook. The four count columns are stored independently;
 * this class neither computes nor checks any relation among them. Serializable and
 * reference-preserving DataContract attributes carry every DataMember property through
 * serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="serviciorepuesto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class serviciorepuesto : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static serviciorepuesto Createserviciorepuesto(int i_IdServicioRepuesto)
        {
            // Sets only the key, through its setter. Since the field already holds 0,
            // Createserviciorepuesto(0) raises no notification, while Createserviciorepuesto(12)
            // runs the setter sequence once. Every other property stays null.
            return new serviciorepuesto { i_IdServicioRepuesto = i_IdServicioRepuesto };
        }

        /// <summary>
        /// Backing field for the non-nullable int entity key.
        /// </summary>
        private int _i_IdServicioRepuesto;
        /// <summary>
        /// EntityKeyProperty and IsNullable=false make this the required identity column in the
        /// model.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdServicioRepuesto
        {
            get
            {
                return _i_IdServicioRepuesto;
            }
            set
            {
                // Assigning the current key again is skipped without notifications.
                if (_i_IdServicioRepuesto != value)
                {
                    // The Changing hook runs before the tracker is told, so a hook that throws
                    // stops the change with the field untouched.
                    i_IdServicioRepuestoChanging(value);
                    ReportPropertyChanging("i_IdServicioRepuesto");
                    _i_IdServicioRepuesto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdServicioRepuesto");
                    i_IdServicioRepuestoChanged();
                }
            }
        }
        partial void i_IdServicioRepuestoChanging(int value);
        partial void i_IdServicioRepuestoChanged();

        /// <summary>
        /// A nullable int count with no sign or range check; -1 is stored as given.
        /// </summary>
        private Nullable<int> _i_CantAtendida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantAtendida
        {
            get
            {
                return _i_CantAtendida;
            }
            set
            {
                // Null to 0 counts as a change and is reported, while null to null is skipped.
                if (_i_CantAtendida != value)
                {
                    i_CantAtendidaChanging(value);
                    ReportPropertyChanging("i_CantAtendida");
                    _i_CantAtendida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantAtendida");
                    i_CantAtendidaChanged();
                }
            }
        }
        partial void i_CantAtendidaChanging(Nullable<int> value);
        partial void i_CantAtendidaChanged();

        /// <summary>
        /// Stored independently: setting it does not adjust i_CantAtendida, i_CantPendiente or
        /// i_CantSolicitada.
        /// </summary>
        private Nullable<int> _i_CantDevuelta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantDevuelta
        {
            get
            {
                return _i_CantDevuelta;
            }
            set
            {
                if (_i_CantDevuelta != value)
                {
                    i_CantDevueltaChanging(value);
                    ReportPropertyChanging("i_CantDevuelta");
                    _i_CantDevuelta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantDevuelta");
                    i_CantDevueltaChanged();
                }
            }
        }
        partial void i_CantDevueltaChanging(Nullable<int> value);
        partial void i_CantDevueltaChanged();

        /// <summary>
        /// Not derived from the other counts; a caller must keep it consistent with them if the
        /// values are meant to agree.
        /// </summary>
        private Nullable<int> _i_CantPendiente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantPendiente
        {
            get
            {
                return _i_CantPendiente;
            }
            set
            {
                if (_i_CantPendiente != value)
                {
                    i_CantPendienteChanging(value);
                    ReportPropertyChanging("i_CantPendiente");
                    _i_CantPendiente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantPendiente");
                    i_CantPendienteChanged();
                }
            }
        }
        partial void i_CantPendienteChanging(Nullable<int> value);
        partial void i_CantPendienteChanged();

        /// <summary>
        /// Nullable int with no lower or upper bound in this class.
        /// </summary>
        private Nullable<int> _i_CantSolicitada;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantSolicitada
        {
            get
            {
                return _i_CantSolicitada;
            }
            set
            {
                // The lifted != compares the HasValue flags first and then the values, so 5 to 5
                // is skipped and 5 to null is reported.
                if (_i_CantSolicitada != value)
                {
                    i_CantSolicitadaChanging(value);
                    ReportPropertyChanging("i_CantSolicitada");
                    _i_CantSolicitada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantSolicitada");
                    i_CantSolicitadaChanged();
                }
            }
        }
        partial void i_CantSolicitadaChanging(Nullable<int> value);
        partial void i_CantSolicitadaChanged();

        /// <summary>
        /// Nullable int; null and 0 are distinct stored values.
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
        /// Nullable int with no check on which values are allowed.
        /// </summary>
        private Nullable<int> _i_Nuevo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Nuevo
        {
            get
            {
                return _i_Nuevo;
            }
            set
            {
                if (_i_Nuevo != value)
                {
                    i_NuevoChanging(value);
                    ReportPropertyChanging("i_Nuevo");
                    _i_Nuevo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Nuevo");
                    i_NuevoChanged();
                }
            }
        }
        partial void i_NuevoChanging(Nullable<int> value);
        partial void i_NuevoChanged();

        /// <summary>
        /// Any int or null is accepted; the class does not restrict it to a set of flag values.
        /// </summary>
        private Nullable<int> _i_Seleccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Seleccion
        {
            get
            {
                return _i_Seleccion;
            }
            set
            {
                if (_i_Seleccion != value)
                {
                    i_SeleccionChanging(value);
                    ReportPropertyChanging("i_Seleccion");
                    _i_Seleccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Seleccion");
                    i_SeleccionChanged();
                }
            }
        }
        partial void i_SeleccionChanging(Nullable<int> value);
        partial void i_SeleccionChanged();

        /// <summary>
        /// Filled by callers only; unlike the columns in the other entities, its name has no "Id"
        /// part, and the string passed to ReportPropertyChanging must match it exactly.
        /// </summary>
        private Nullable<int> _i_UsuarioElimina;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioElimina
        {
            get
            {
                return _i_UsuarioElimina;
            }
            set
            {
                if (_i_UsuarioElimina != value)
                {
                    i_UsuarioEliminaChanging(value);
                    ReportPropertyChanging("i_UsuarioElimina");
                    _i_UsuarioElimina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioElimina");
                    i_UsuarioEliminaChanged();
                }
            }
        }
        partial void i_UsuarioEliminaChanging(Nullable<int> value);
        partial void i_UsuarioEliminaChanged();

        /// <summary>
        /// Filled only by callers; the entity does not set it on creation.
        /// </summary>
        private Nullable<int> _i_UsuarioInsert;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioInsert
        {
            get
            {
                return _i_UsuarioInsert;
            }
            set
            {
                if (_i_UsuarioInsert != value)
                {
                    i_UsuarioInsertChanging(value);
                    ReportPropertyChanging("i_UsuarioInsert");
                    _i_UsuarioInsert = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioInsert");
                    i_UsuarioInsertChanged();
                }
            }
        }
        partial void i_UsuarioInsertChanging(Nullable<int> value);
        partial void i_UsuarioInsertChanged();

        /// <summary>
        /// Stays null until a caller assigns it.
        /// </summary>
        private Nullable<int> _i_UsuarioUpdate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioUpdate
        {
            get
            {
                return _i_UsuarioUpdate;
            }
            set
            {
                if (_i_UsuarioUpdate != value)
                {
                    i_UsuarioUpdateChanging(value);
                    ReportPropertyChanging("i_UsuarioUpdate");
                    _i_UsuarioUpdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioUpdate");
                    i_UsuarioUpdateChanged();
                }
            }
        }
        partial void i_UsuarioUpdateChanging(Nullable<int> value);
        partial void i_UsuarioUpdateChanged();

        /// <summary>
        /// The value is stored as assigned; the class records no clock reading of its own.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaElimina;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaElimina
        {
            get
            {
                return _t_FechaElimina;
            }
            set
            {
                // Equality uses ticks only, so a value that differs only in Kind is treated as
                // unchanged and not stored.
                if (_t_FechaElimina != value)
                {
                    t_FechaEliminaChanging(value);
                    ReportPropertyChanging("t_FechaElimina");
                    _t_FechaElimina = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaElimina");
                    t_FechaEliminaChanged();
                }
            }
        }
        partial void t_FechaEliminaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEliminaChanged();

        /// <summary>
        /// Stays null on an entity made by the factory until a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaInsert;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInsert
        {
            get
            {
                return _t_FechaInsert;
            }
            set
            {
                if (_t_FechaInsert != value)
                {
                    t_FechaInsertChanging(value);
                    ReportPropertyChanging("t_FechaInsert");
                    _t_FechaInsert = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsert");
                    t_FechaInsertChanged();
                }
            }
        }
        partial void t_FechaInsertChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsertChanged();

        /// <summary>
        /// Same behaviour as t_FechaInsert: the value is stored as given.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaUpdate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaUpdate
        {
            get
            {
                return _t_FechaUpdate;
            }
            set
            {
                if (_t_FechaUpdate != value)
                {
                    t_FechaUpdateChanging(value);
                    ReportPropertyChanging("t_FechaUpdate");
                    _t_FechaUpdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaUpdate");
                    t_FechaUpdateChanged();
                }
            }
        }
        partial void t_FechaUpdateChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaUpdateChanged();

        /// <summary>
        /// Nullable string with no length or content check in this class.
        /// </summary>
        private string _v_Descripcion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "abc" to "ABC" is reported as a change.
                if (_v_Descripcion != value)
                {
                    v_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    // The true argument lets SetValidValue accept null, so clearing the
                    // description does not throw.
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    v_DescripcionChanged();
                }
            }
        }
        partial void v_DescripcionChanging(string value);
        partial void v_DescripcionChanged();

        /// <summary>
        /// Nullable string; no association is declared, so nothing here checks that the value
        /// matches another row.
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
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                    v_IdPedidoChanged();
                }
            }
        }
        partial void v_IdPedidoChanging(string value);
        partial void v_IdPedidoChanged();

        /// <summary>
        /// The lowercase p is part of the name, and the literals passed to ReportPropertyChanging
        /// and ReportPropertyChanged repeat it exactly, so renaming the property means changing
        /// both strings too.
        /// </summary>
        private string _v_IdproductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdproductoDetalle
        {
            get
            {
                return _v_IdproductoDetalle;
            }
            set
            {
                if (_v_IdproductoDetalle != value)
                {
                    v_IdproductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdproductoDetalle");
                    // Accepts null, like every non-key string column in this document.
                    _v_IdproductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdproductoDetalle");
                    v_IdproductoDetalleChanged();
                }
            }
        }
        partial void v_IdproductoDetalleChanging(string value);
        partial void v_IdproductoDetalleChanged();

        /// <summary>
        /// Nullable string; null and the empty string are distinct values, and switching between
        /// them is reported.
        /// </summary>
        private string _v_Servicio;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Servicio
        {
            get
            {
                return _v_Servicio;
            }
            set
            {
                // An equal string held in a different instance compares equal, so assigning it is
                // skipped.
                if (_v_Servicio != value)
                {
                    v_ServicioChanging(value);
                    ReportPropertyChanging("v_Servicio");
                    _v_Servicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Servicio");
                    v_ServicioChanged();
                }
            }
        }
        partial void v_ServicioChanging(string value);
        partial void v_ServicioChanged();
    }
}
