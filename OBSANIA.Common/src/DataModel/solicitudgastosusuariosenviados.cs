/*
 * Defines an Entity Framework entity, bound to the conceptual model through EdmEntityType, that
 * holds an integer key plus nullable integer, date and string columns; because it derives from
 * EntityObject, its ObjectContext can track changes to it. Every property setter runs one
 * sequence: compare with the backing field, call the partial Changing hook, report the change to
 * the tracker, store through StructuralObject.SetValidValue, report completion, then call the
 * partial Changed hook. The static factory returns an instance with only the key set, and the
 * other columns stay null until assigned. DataContract with IsReference lets
 * DataContractSerializer keep shared references, and Serializable allows binary serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgastosusuariosenviados")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class solicitudgastosusuariosenviados : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static solicitudgastosusuariosenviados Createsolicitudgastosusuariosenviados(int i_IdSolicitudgastosusuariosenviados)
        {
            // The object initializer goes through the key setter, so a nonzero id raises the usual
            // change notifications while the instance is still detached. For an id of 0 the guard
            // finds 0 equal to 0, nothing is reported, and the default key stays as it is.
            return new solicitudgastosusuariosenviados { i_IdSolicitudgastosusuariosenviados = i_IdSolicitudgastosusuariosenviados };
        }

        private int _i_IdSolicitudgastosusuariosenviados;
        /// <summary>
        /// EntityKeyProperty makes this the identity the ObjectContext uses to match rows, so two
        /// instances with the same value cannot both be attached to one context; IsNullable=false
        /// matches the non-nullable int.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdSolicitudgastosusuariosenviados
        {
            get
            {
                return _i_IdSolicitudgastosusuariosenviados;
            }
            set
            {
                // Equal values return at once, so reassigning the current id neither calls the
                // hooks nor marks the entity modified.
                if (_i_IdSolicitudgastosusuariosenviados != value)
                {
                    // The partial hook sees the proposed value before the field changes; if no
                    // other part of the class implements it, C# removes this call at compile time.
                    i_IdSolicitudgastosusuariosenviadosChanging(value);
                    // Must run before the assignment so the tracker can capture the original
                    // value; for a key property on an entity already tracked as unchanged or
                    // modified, the tracker rejects the change with an exception.
                    ReportPropertyChanging("i_IdSolicitudgastosusuariosenviados");
                    // For a value type, SetValidValue returns the value unchanged; calling it
                    // keeps every scalar setter on one path.
                    _i_IdSolicitudgastosusuariosenviados = StructuralObject.SetValidValue(value);
                    // Closes the pair opened by ReportPropertyChanging; a tracked entity now has
                    // this property marked modified, and PropertyChanged is raised.
                    ReportPropertyChanged("i_IdSolicitudgastosusuariosenviados");
                    i_IdSolicitudgastosusuariosenviadosChanged();
                }
            }
        }
        partial void i_IdSolicitudgastosusuariosenviadosChanging(int value);
        partial void i_IdSolicitudgastosusuariosenviadosChanged();

        private Nullable<int> _i_Aceptado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Aceptado
        {
            get
            {
                return _i_Aceptado;
            }
            set
            {
                // Nullable<int> comparison is lifted: null against null counts as equal and skips
                // the block. Setting i_Aceptado from null to 1 passes and runs all five steps,
                // while setting 1 again runs none.
                if (_i_Aceptado != value)
                {
                    i_AceptadoChanging(value);
                    ReportPropertyChanging("i_Aceptado");
                    _i_Aceptado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Aceptado");
                    i_AceptadoChanged();
                }
            }
        }
        partial void i_AceptadoChanging(Nullable<int> value);
        partial void i_AceptadoChanged();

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

        private Nullable<int> _i_IdSolicitudGasto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSolicitudGasto
        {
            get
            {
                return _i_IdSolicitudGasto;
            }
            set
            {
                if (_i_IdSolicitudGasto != value)
                {
                    i_IdSolicitudGastoChanging(value);
                    ReportPropertyChanging("i_IdSolicitudGasto");
                    _i_IdSolicitudGasto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSolicitudGasto");
                    i_IdSolicitudGastoChanged();
                }
            }
        }
        partial void i_IdSolicitudGastoChanging(Nullable<int> value);
        partial void i_IdSolicitudGastoChanged();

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
                // DateTime? compares by ticks only, so two values that differ just in DateTimeKind
                // count as equal and the second assignment is skipped.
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

        private string _v_IdTrabajador;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                // String != compares characters, not references, so assigning a different instance
                // with the same text is skipped; null versus an empty string still counts as a
                // change.
                if (_v_IdTrabajador != value)
                {
                    v_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    // The true argument allows null; SetValidValue throws a ConstraintException on
                    // null only when that flag is false.
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                    v_IdTrabajadorChanged();
                }
            }
        }
        /// <summary>
        /// Declared without a body; another part of this partial class may supply one to validate
        /// or react to v_IdTrabajador.
        /// </summary>
        partial void v_IdTrabajadorChanging(string value);
        partial void v_IdTrabajadorChanged();
    }
}
