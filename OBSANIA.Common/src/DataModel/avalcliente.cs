/*
 * Entity Framework entity class for one avalcliente row, keyed by the string v_IdAvalCliente. It
 * holds the v_IdCliente it belongs to, a name, an identity document number, an address, a
 * locality, a phone, an i_IdEstadoDocumentacion value, an i_Eliminado value and insert and update
 * stamps. Every setter skips an equal value. Otherwise it calls the Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed hook in that order.
 * If the Changing hook throws, neither notification is sent and the field keeps its old value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="avalcliente")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class avalcliente : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static avalcliente Createavalcliente(string v_IdAvalCliente)
        {
            // Only the key is set. Createavalcliente(null) leaves it null without an exception,
            // because the guard skips a null-to-null assignment before SetValidValue is reached.
            return new avalcliente { v_IdAvalCliente = v_IdAvalCliente };
        }

        private string _v_IdAvalCliente;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdAvalCliente
        {
            get
            {
                return _v_IdAvalCliente;
            }
            set
            {
                if (_v_IdAvalCliente != value)
                {
                    v_IdAvalClienteChanging(value);
                    ReportPropertyChanging("v_IdAvalCliente");
                    // With false, SetValidValue refuses null by throwing, which happens only when
                    // an existing non-null key is replaced with null.
                    _v_IdAvalCliente = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAvalCliente");
                    v_IdAvalClienteChanged();
                }
            }
        }
        partial void v_IdAvalClienteChanging(string value);
        partial void v_IdAvalClienteChanged();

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
                // The guard on Nullable<int>: null to 4 and 4 to null are changes, 4 to 4 is not.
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
                // Any int or null is stored as given. The setter attaches no meaning to particular
                // values.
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

        private Nullable<int> _i_IdEstadoDocumentacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstadoDocumentacion
        {
            get
            {
                return _i_IdEstadoDocumentacion;
            }
            set
            {
                // No range or lookup check is done here; the value is stored as supplied.
                if (_i_IdEstadoDocumentacion != value)
                {
                    i_IdEstadoDocumentacionChanging(value);
                    ReportPropertyChanging("i_IdEstadoDocumentacion");
                    _i_IdEstadoDocumentacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoDocumentacion");
                    i_IdEstadoDocumentacionChanged();
                }
            }
        }
        partial void i_IdEstadoDocumentacionChanging(Nullable<int> value);
        partial void i_IdEstadoDocumentacionChanged();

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
                // The comparison is by ticks, so a new value equal in ticks but different in
                // DateTimeKind is skipped and the old Kind is kept.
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
                // Not filled in by the class; a caller that never assigns it leaves it null.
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
                // Ordinal, case-sensitive comparison. Changing only letter case or trailing spaces
                // counts as a change and fires the notifications.
                if (_v_Direccion != value)
                {
                    v_DireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    v_DireccionChanged();
                }
            }
        }
        partial void v_DireccionChanging(string value);
        partial void v_DireccionChanged();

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
                // Stored as plain text with no check that it refers to an existing row; null is
                // allowed.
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

        private string _v_Localidad;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Localidad
        {
            get
            {
                return _v_Localidad;
            }
            set
            {
                // null and "" are distinct here, so clearing the text to an empty string is
                // reported as a change.
                if (_v_Localidad != value)
                {
                    v_LocalidadChanging(value);
                    ReportPropertyChanging("v_Localidad");
                    _v_Localidad = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Localidad");
                    v_LocalidadChanged();
                }
            }
        }
        partial void v_LocalidadChanging(string value);
        partial void v_LocalidadChanged();

        private string _v_Nombres;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombres
        {
            get
            {
                return _v_Nombres;
            }
            set
            {
                // The setter neither trims nor splits the name; it is stored exactly as given.
                if (_v_Nombres != value)
                {
                    v_NombresChanging(value);
                    ReportPropertyChanging("v_Nombres");
                    _v_Nombres = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombres");
                    v_NombresChanged();
                }
            }
        }
        partial void v_NombresChanging(string value);
        partial void v_NombresChanged();

        private string _v_NroDocIdentificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocIdentificacion
        {
            get
            {
                return _v_NroDocIdentificacion;
            }
            set
            {
                // A string rather than a number, so leading zeros are kept: "00123" and "123" are
                // different values.
                if (_v_NroDocIdentificacion != value)
                {
                    v_NroDocIdentificacionChanging(value);
                    ReportPropertyChanging("v_NroDocIdentificacion");
                    _v_NroDocIdentificacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocIdentificacion");
                    v_NroDocIdentificacionChanged();
                }
            }
        }
        partial void v_NroDocIdentificacionChanging(string value);
        partial void v_NroDocIdentificacionChanged();

        private string _v_Telefono;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Telefono
        {
            get
            {
                return _v_Telefono;
            }
            set
            {
                // No format check on the phone text. Any string or null reaches the field through
                // SetValidValue with nulls allowed.
                if (_v_Telefono != value)
                {
                    v_TelefonoChanging(value);
                    ReportPropertyChanging("v_Telefono");
                    _v_Telefono = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Telefono");
                    v_TelefonoChanged();
                }
            }
        }
        partial void v_TelefonoChanging(string value);
        partial void v_TelefonoChanged();
    }
}
