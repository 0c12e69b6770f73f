/*
 * Defines an Entity Framework entity for the clientedirecciones EDM type, and i_IdDireccionCliente
 * is the only property here marked as its key. Every setter follows the same sequence. It skips
 * the assignment when the value is unchanged, calls an optional partial Changing hook, reports the
 * pending change to the EntityObject change tracker, stores the value through
 * StructuralObject.SetValidValue, reports completion and then calls the Changed hook. The
 * attributes allow both binary and data-contract serialization, and IsReference=true makes the
 * data-contract serializer keep shared references instead of duplicating objects.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="clientedirecciones")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class clientedirecciones : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static clientedirecciones Createclientedirecciones(int i_IdDireccionCliente)
        {
            // The initializer goes through the property setter, not the field, so a non-zero
            // argument runs the hooks and change reports. For example, Createclientedirecciones(7)
            // compares 0 with 7 and fires them, while Createclientedirecciones(0) matches the
            // field's default and fires nothing. Every other property stays null.
            return new clientedirecciones { i_IdDireccionCliente = i_IdDireccionCliente };
        }

        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private int _i_IdDireccionCliente;
        /// <summary>
        /// EntityKeyProperty marks the value the context uses to identify and track this entity.
        /// IsNullable=false matches the non-nullable int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdDireccionCliente
        {
            get
            {
                return _i_IdDireccionCliente;
            }
            set
            {
                if (_i_IdDireccionCliente != value)
                {
                    // Runs before anything is reported or stored, so an implementation in another
                    // part of the partial class sees the old value in the field and the proposed
                    // one in the argument.
                    i_IdDireccionClienteChanging(value);
                    // Must come before the field write, because the change tracker records the
                    // current value as the original during this report. For a key property on an
                    // entity that is attached and not in the Added state, the tracker throws here,
                    // before the field is touched.
                    ReportPropertyChanging("i_IdDireccionCliente");
                    // For an int, SetValidValue returns the value it is given; the call keeps
                    // every setter uniform.
                    _i_IdDireccionCliente = StructuralObject.SetValidValue(value);
                    // The name string must equal the property name exactly, or the tracker cannot
                    // pair this report with the earlier Changing report.
                    ReportPropertyChanged("i_IdDireccionCliente");
                    // Runs last, after the value is stored and reported, so an implementation
                    // reads the updated property.
                    i_IdDireccionClienteChanged();
                }
            }
        }
        /// <summary>
        /// These are declarations only; if no part of the partial class supplies a body, the method
        /// and every call to it are removed.
        /// </summary>
        partial void i_IdDireccionClienteChanging(int value);
        partial void i_IdDireccionClienteChanged();

        /// <summary>
        /// The lifted != on nullable ints treats two nulls as equal and treats null and 0 as
        /// different.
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
                // For example, going from null to 0 makes the test true and the change is
                // reported, while assigning 3 over 3 returns with no side effects.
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
        /// No range check is applied, so any int or null is stored as given.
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

        private Nullable<int> _i_EsActivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsActivo
        {
            get
            {
                return _i_EsActivo;
            }
            set
            {
                if (_i_EsActivo != value)
                {
                    i_EsActivoChanging(value);
                    ReportPropertyChanging("i_EsActivo");
                    _i_EsActivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsActivo");
                    i_EsActivoChanged();
                }
            }
        }
        partial void i_EsActivoChanging(Nullable<int> value);
        partial void i_EsActivoChanged();

        /// <summary>
        /// This is held as a nullable int rather than a bool, and the setter accepts any int value.
        /// </summary>
        private Nullable<int> _i_EsDireccionPredeterminada;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsDireccionPredeterminada
        {
            get
            {
                return _i_EsDireccionPredeterminada;
            }
            set
            {
                if (_i_EsDireccionPredeterminada != value)
                {
                    i_EsDireccionPredeterminadaChanging(value);
                    ReportPropertyChanging("i_EsDireccionPredeterminada");
                    _i_EsDireccionPredeterminada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsDireccionPredeterminada");
                    i_EsDireccionPredeterminadaChanged();
                }
            }
        }
        partial void i_EsDireccionPredeterminadaChanging(Nullable<int> value);
        partial void i_EsDireccionPredeterminadaChanged();

        /// <summary>
        /// i_IdDepartamento, i_IdDistrito, i_IdProvincia and i_IdZona are each stored
        /// independently; no setter checks them against each other or against other data.
        /// </summary>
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

        /// <summary>
        /// Nothing in this class fills this value on insert, so it stays null until a caller
        /// assigns it.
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
        /// DateTime equality compares ticks only, so assigning the same instant with a different
        /// DateTimeKind counts as no change and is not reported.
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
        /// Like t_ActualizaFecha, this is never set automatically.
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
        /// Strings use value equality in the != test, so assigning an equal string from another
        /// instance is a no-op.
        /// </summary>
        private string _v_Direccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Direccion
        {
            get
            {
                return _v_Direccion;
            }
            set
            {
                if (_v_Direccion != value)
                {
                    v_DireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    // The second argument, true, tells SetValidValue that null is allowed. With
                    // false, a null assignment would throw here instead of being stored.
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    v_DireccionChanged();
                }
            }
        }
        partial void v_DireccionChanging(string value);
        partial void v_DireccionChanged();

        /// <summary>
        /// This is stored as a string, unlike the int id properties, and no length or format check
        /// is applied before it is stored.
        /// </summary>
        private string _v_IdCliente;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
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
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();

        /// <summary>
        /// Empty strings are stored as given, and null is permitted by the nullable flag passed
        /// below.
        /// </summary>
        private string _v_RazonSocial;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_RazonSocial
        {
            get
            {
                return _v_RazonSocial;
            }
            set
            {
                if (_v_RazonSocial != value)
                {
                    v_RazonSocialChanging(value);
                    ReportPropertyChanging("v_RazonSocial");
                    _v_RazonSocial = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RazonSocial");
                    v_RazonSocialChanged();
                }
            }
        }
        /// <summary>
        /// Last hook pair of the class; like the others, both are optional and do nothing unless
        /// implemented elsewhere in the partial class.
        /// </summary>
        partial void v_RazonSocialChanging(string value);
        partial void v_RazonSocialChanged();
    }
}
