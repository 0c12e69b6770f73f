/*
 * Represents the zonasasignadas entity for Entity Framework's ObjectContext: an int key plus
 * nullable int and DateTime columns, each exposed through a property that reports its changes. A
 * setter does nothing when the value is unchanged. Otherwise it calls its partial Changing hook
 * and ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged and the partial Changed hook. Those report calls let an attached entity be
 * marked modified for the next save and raise PropertyChanging and PropertyChanged for listeners.
 * No code links the columns, so i_IdDepartamento, i_IdProvincia, i_IdDistrito and i_IdZona can be
 * set in any combination, including all null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="zonasasignadas")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class zonasasignadas : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static zonasasignadas Createzonasasignadas(int i_IdZonaAsignada)
        {
            // Only the key is set; all other properties stay null. Because the initializer runs
            // the setter, Createzonasasignadas(0) compares equal to the field's default and
            // reports nothing, while any other value runs the full notify sequence.
            return new zonasasignadas { i_IdZonaAsignada = i_IdZonaAsignada };
        }

        private int _i_IdZonaAsignada;
        /// <summary>
        /// This is the entity key. A new entity keeps 0 here until one is assigned, and Entity
        /// Framework rejects a change to the key of an entity already attached under it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdZonaAsignada
        {
            get
            {
                return _i_IdZonaAsignada;
            }
            set
            {
                if (_i_IdZonaAsignada != value)
                {
                    i_IdZonaAsignadaChanging(value);
                    // The string must be the mapped property name, because the change tracker
                    // looks the member up by it. The Changing and Changed calls must also name the
                    // same property.
                    ReportPropertyChanging("i_IdZonaAsignada");
                    _i_IdZonaAsignada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdZonaAsignada");
                    i_IdZonaAsignadaChanged();
                }
            }
        }
        /// <summary>
        /// These hooks are optional: without an implementing declaration both calls are removed.
        /// The Changed hook runs after listeners have already been told of the new value.
        /// </summary>
        partial void i_IdZonaAsignadaChanging(int value);
        partial void i_IdZonaAsignadaChanged();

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
                // Lifted comparison on int?: going from 3 to null, or from null to 3, reports a
                // change, but assigning null twice does not.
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
                // The entity treats this as plain data. Assigning it only stores and reports the
                // value; it neither removes the entity from a context nor filters it from queries.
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

        private Nullable<int> _i_IdDepartamento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDepartamento
        {
            get
            {
                return _i_IdDepartamento;
            }
            set
            {
                if (_i_IdDepartamento != value)
                {
                    i_IdDepartamentoChanging(value);
                    ReportPropertyChanging("i_IdDepartamento");
                    _i_IdDepartamento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDepartamento");
                    i_IdDepartamentoChanged();
                }
            }
        }
        partial void i_IdDepartamentoChanging(Nullable<int> value);
        partial void i_IdDepartamentoChanged();

        private Nullable<int> _i_IdDistrito;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDistrito
        {
            get
            {
                return _i_IdDistrito;
            }
            set
            {
                if (_i_IdDistrito != value)
                {
                    i_IdDistritoChanging(value);
                    ReportPropertyChanging("i_IdDistrito");
                    _i_IdDistrito = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDistrito");
                    i_IdDistritoChanged();
                }
            }
        }
        partial void i_IdDistritoChanging(Nullable<int> value);
        partial void i_IdDistritoChanged();

        private Nullable<int> _i_IdIdentificador;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdIdentificador
        {
            get
            {
                return _i_IdIdentificador;
            }
            set
            {
                if (_i_IdIdentificador != value)
                {
                    i_IdIdentificadorChanging(value);
                    ReportPropertyChanging("i_IdIdentificador");
                    _i_IdIdentificador = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdIdentificador");
                    i_IdIdentificadorChanged();
                }
            }
        }
        partial void i_IdIdentificadorChanging(Nullable<int> value);
        partial void i_IdIdentificadorChanged();

        private Nullable<int> _i_IdProvincia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdProvincia
        {
            get
            {
                return _i_IdProvincia;
            }
            set
            {
                // Like the other id columns, this is a bare nullable int with no navigation
                // property here, so changing it neither loads nor checks a related entity.
                if (_i_IdProvincia != value)
                {
                    i_IdProvinciaChanging(value);
                    ReportPropertyChanging("i_IdProvincia");
                    _i_IdProvincia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProvincia");
                    i_IdProvinciaChanged();
                }
            }
        }
        partial void i_IdProvinciaChanging(Nullable<int> value);
        partial void i_IdProvinciaChanged();

        private Nullable<int> _i_IdZona;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdZona
        {
            get
            {
                return _i_IdZona;
            }
            set
            {
                if (_i_IdZona != value)
                {
                    i_IdZonaChanging(value);
                    ReportPropertyChanging("i_IdZona");
                    _i_IdZona = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdZona");
                    i_IdZonaChanged();
                }
            }
        }
        partial void i_IdZonaChanging(Nullable<int> value);
        partial void i_IdZonaChanged();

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
                // Set only by callers; the entity fills neither the inserting user nor
                // t_InsertaFecha on its own.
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
                // Equality on DateTime? compares ticks and ignores Kind. An equal-tick value of
                // another Kind is ignored and the old Kind stays, while null against any date
                // counts as a change.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // The value is stored as passed, with no rounding or time zone conversion
                    // here.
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
                // Nothing keeps t_InsertaFecha earlier than t_ActualizaFecha; both are set
                // independently.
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
        /// <summary>
        /// The Changing hook receives the new value, while the Changed hook takes none and must
        /// read the property.
        /// </summary>
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    }
}
