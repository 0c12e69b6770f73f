/*
 * Maps one entity row, keyed by a single integer, to nullable integer, date-time and string
 * columns so the Entity Framework can track and persist it. Every property setter follows the same
 * sequence. It compares the incoming value with the backing field. Only when they differ does it
 * call the property's Changing hook, raise ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, raise ReportPropertyChanged and then call the Changed hook. The
 * hooks are partial methods that another part of this partial class may implement, and the
 * data-contract attributes let the object be serialized with references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="configuracionproductoproveedorxmlcompras")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class configuracionproductoproveedorxmlcompras : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static configuracionproductoproveedorxmlcompras Createconfiguracionproductoproveedorxmlcompras(int i_Idconfiguracionproductoproveedorxmlcompras)
        {
            // The object initializer routes the key through the property setter. A new int field
            // already holds 0, so passing 0 skips the setter body and raises no change
            // notifications. Any other value, such as 7, runs the full Changing and Changed
            // sequence before the object is returned.
            return new configuracionproductoproveedorxmlcompras { i_Idconfiguracionproductoproveedorxmlcompras = i_Idconfiguracionproductoproveedorxmlcompras };
        }

        /// <summary>
        /// Backing field for the entity key; the getter reads it directly and only the setter below
        /// writes it.
        /// </summary>
        private int _i_Idconfiguracionproductoproveedorxmlcompras;
        /// <summary>
        /// Marked as the entity key and non-nullable, so the Entity Framework uses this value to
        /// identify the row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Idconfiguracionproductoproveedorxmlcompras
        {
            get
            {
                return _i_Idconfiguracionproductoproveedorxmlcompras;
            }
            set
            {
                // Equality guard: assigning the current value again does nothing. No hook fires
                // and the entity is not reported as changed; setting 5 when the field already
                // holds 5 returns at once.
                if (_i_Idconfiguracionproductoproveedorxmlcompras != value)
                {
                    // Runs before the field changes, so an implementation of the hook receives the
                    // new value as its argument while the property still returns the old one.
                    i_IdconfiguracionproductoproveedorxmlcomprasChanging(value);
                    ReportPropertyChanging("i_Idconfiguracionproductoproveedorxmlcompras");
                    // For an int, SetValidValue returns the value as given; the write sits between
                    // the two Report calls so change tracking brackets the actual assignment.
                    _i_Idconfiguracionproductoproveedorxmlcompras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Idconfiguracionproductoproveedorxmlcompras");
                    i_IdconfiguracionproductoproveedorxmlcomprasChanged();
                }
            }
        }
        /// <summary>
        /// Partial method declarations with no body: if no other part of the class implements them,
        /// the compiler removes the calls and they cost nothing.
        /// </summary>
        partial void i_IdconfiguracionproductoproveedorxmlcomprasChanging(int value);
        partial void i_IdconfiguracionproductoproveedorxmlcomprasChanged();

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
                // Lifted comparison on nullable ints treats null and 0 as different. Changing from
                // null to 0 fires the hooks and notifications, while null to null does not.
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

        private Nullable<int> _i_DirigidaAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DirigidaAlmacen
        {
            get
            {
                return _i_DirigidaAlmacen;
            }
            set
            {
                if (_i_DirigidaAlmacen != value)
                {
                    i_DirigidaAlmacenChanging(value);
                    ReportPropertyChanging("i_DirigidaAlmacen");
                    _i_DirigidaAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DirigidaAlmacen");
                    i_DirigidaAlmacenChanged();
                }
            }
        }
        partial void i_DirigidaAlmacenChanging(Nullable<int> value);
        partial void i_DirigidaAlmacenChanged();

        /// <summary>
        /// Stored as a nullable int rather than a bool, and this class places no limit on its
        /// values, so any meaning given to particular numbers is not enforced here.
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
        /// Nullable DateTime values compare equal only when both are null or both hold the same
        /// DateTime, so assigning an identical time again raises no change.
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
        /// The string != operator compares content, so a different string instance with the same
        /// characters counts as unchanged, while "A" and "a" count as different.
        /// </summary>
        private string _v_CodProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodProducto
        {
            get
            {
                return _v_CodProducto;
            }
            set
            {
                if (_v_CodProducto != value)
                {
                    v_CodProductoChanging(value);
                    ReportPropertyChanging("v_CodProducto");
                    // The true argument declares the column nullable, so SetValidValue accepts
                    // null here and the property can be cleared.
                    _v_CodProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodProducto");
                    v_CodProductoChanged();
                }
            }
        }
        partial void v_CodProductoChanging(string value);
        partial void v_CodProductoChanged();

        private string _v_IdProductoDetalleRelacionado;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoDetalleRelacionado
        {
            get
            {
                return _v_IdProductoDetalleRelacionado;
            }
            set
            {
                if (_v_IdProductoDetalleRelacionado != value)
                {
                    v_IdProductoDetalleRelacionadoChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalleRelacionado");
                    _v_IdProductoDetalleRelacionado = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalleRelacionado");
                    v_IdProductoDetalleRelacionadoChanged();
                }
            }
        }
        partial void v_IdProductoDetalleRelacionadoChanging(string value);
        partial void v_IdProductoDetalleRelacionadoChanged();

        private string _v_IdProveedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    v_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    v_IdProveedorChanged();
                }
            }
        }
        partial void v_IdProveedorChanging(string value);
        partial void v_IdProveedorChanged();

        private string _v_NroCuenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        partial void v_NroCuentaChanging(string value);
        partial void v_NroCuentaChanged();
    }
}
