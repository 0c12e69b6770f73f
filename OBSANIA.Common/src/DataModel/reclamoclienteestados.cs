/*
 * Holds one reclamoclienteestados row for Entity Framework object services. The entity has a
 * non-null string key, v_IdReclamoEstado, a nullable v_IdReclamo string, and nullable columns for
 * a state number, a date, an observation text, a deleted flag and insert audit data. Each setter
 * runs the guarded sequence used by the other entities: equality check, Changing hook,
 * pending-change report, SetValidValue into the private field, completed-change report, Changed
 * hook. v_IdReclamo is a plain column with no navigation property, so any pairing with
 * reclamocliente rows is up to the caller. The entity has no update audit columns.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="reclamoclienteestados")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class reclamoclienteestados : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Crear un nuevo objeto reclamoclienteestados.
        /// </summary>
        /// <param name="v_IdReclamoEstado">Valor inicial de la propiedad v_IdReclamoEstado.</param>
        public static reclamoclienteestados Createreclamoclienteestados(global::System.String v_IdReclamoEstado)
        {
            // A new instance is detached. Nothing is tracked until a context attaches it or adds
            // it.
            reclamoclienteestados reclamoclienteestados = new reclamoclienteestados();
            // Only the key is set, and every other property remains null. A null argument equals
            // the default null, so the setter returns early and the key stays null without a
            // ConstraintException.
            reclamoclienteestados.v_IdReclamoEstado = v_IdReclamoEstado;
            return reclamoclienteestados;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdReclamoEstado
        {
            get
            {
                return _v_IdReclamoEstado;
            }
            set
            {
                // Ordinal value comparison applies, so reassigning an equal key string does
                // nothing.
                if (_v_IdReclamoEstado != value)
                {
                    Onv_IdReclamoEstadoChanging(value);
                    // Because this is the key, the change tracker refuses this change once the
                    // entity is attached in a state other than added.
                    ReportPropertyChanging("v_IdReclamoEstado");
                    // The false argument rejects null. Moving the key from a value to null throws
                    // after the pending change has been reported.
                    _v_IdReclamoEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdReclamoEstado");
                    Onv_IdReclamoEstadoChanged();
                }
            }
        }
        private global::System.String _v_IdReclamoEstado;
        partial void Onv_IdReclamoEstadoChanging(global::System.String value);
        partial void Onv_IdReclamoEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdReclamo
        {
            get
            {
                return _v_IdReclamo;
            }
            set
            {
                if (_v_IdReclamo != value)
                {
                    Onv_IdReclamoChanging(value);
                    ReportPropertyChanging("v_IdReclamo");
                    // The true argument allows null, so a row may have no v_IdReclamo. No check
                    // confirms that a matching reclamocliente exists.
                    _v_IdReclamo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdReclamo");
                    Onv_IdReclamoChanged();
                }
            }
        }
        private global::System.String _v_IdReclamo;
        partial void Onv_IdReclamoChanging(global::System.String value);
        partial void Onv_IdReclamoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // The lifted int? comparison means null to 0 is a change and 0 to 0 is not.
                if (_i_IdEstado != value)
                {
                    Oni_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    Oni_IdEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void Oni_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind is treated as unchanged.
                if (_t_Fecha != value)
                {
                    Ont_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    Ont_FechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void Ont_FechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                // Free text is stored as passed, without trimming, and null is allowed.
                if (_v_Observacion != value)
                {
                    Onv_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    Onv_ObservacionChanged();
                }
            }
        }
        private global::System.String _v_Observacion;
        partial void Onv_ObservacionChanging(global::System.String value);
        partial void Onv_ObservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The flag is a nullable int, not a bool. Any integer is stored, and the entity
                // stays in the context whatever the value.
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // The setter supplies no default. Callers must assign the audit user themselves.
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // An equal timestamp produces no notification and no modified mark.
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is null on a fresh instance.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();

        #endregion
    }

    #endregion
    
}
