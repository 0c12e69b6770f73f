/*
 * Represents one productomodulo entity as an EntityObject with a non-nullable int key, four
 * nullable int columns, two nullable dates and a nullable string. Each setter guards on inequality
 * with its backing field, and only on a real change runs the Changing hook, reports to the change
 * tracker, stores through StructuralObject.SetValidValue, reports completion and runs the Changed
 * hook. Nothing in the class fills the user and date columns. Createproductomodulo builds an
 * instance with only the key set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="productomodulo")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class productomodulo : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static productomodulo Createproductomodulo(int i_IdProductoModulo)
        {
            // Assigning the key through the setter means a non-zero value like 3 is reported to
            // the tracker. Passing 0 matches the default and leaves the key at 0 with no report.
            return new productomodulo { i_IdProductoModulo = i_IdProductoModulo };
        }

        private int _i_IdProductoModulo;
        /// <summary>
        /// Key member: after the entity is attached and past the Added state, editing it makes
        /// ReportPropertyChanging throw, so the key has to be set before attaching.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdProductoModulo
        {
            get
            {
                return _i_IdProductoModulo;
            }
            set
            {
                // int comparison: assigning the current key again skips the block entirely.
                if (_i_IdProductoModulo != value)
                {
                    i_IdProductoModuloChanging(value);
                    ReportPropertyChanging("i_IdProductoModulo");
                    _i_IdProductoModulo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProductoModulo");
                    i_IdProductoModuloChanged();
                }
            }
        }
        partial void i_IdProductoModuloChanging(int value);
        partial void i_IdProductoModuloChanged();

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
                    // If a body supplied for this hook throws, the change is never reported and
                    // the field keeps its old value.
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
                // Holds an int, not a bool. The class gives no meaning to particular values, and
                // any int or null is stored.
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

        private Nullable<int> _i_IdModulo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdModulo
        {
            get
            {
                return _i_IdModulo;
            }
            set
            {
                if (_i_IdModulo != value)
                {
                    i_IdModuloChanging(value);
                    ReportPropertyChanging("i_IdModulo");
                    // SetValidValue for int? passes the value through, so no id check against
                    // another table happens here.
                    _i_IdModulo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdModulo");
                    i_IdModuloChanged();
                }
            }
        }
        partial void i_IdModuloChanging(Nullable<int> value);
        partial void i_IdModuloChanged();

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
                // Ticks-only DateTime comparison: a value equal in ticks but different in Kind is
                // treated as unchanged.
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
                    // ReportPropertyChanged comes after the store, so the tracker sees the new
                    // value when it marks the property modified.
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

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
                    // true allows null, so v_IdProductoDetalle can be cleared. No relationship to
                    // another entity is declared for it in this class.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        /// <summary>
        /// Called last in the setter, after both reports, so a body supplied for it runs only for
        /// real changes that the tracker already knows about.
        /// </summary>
        partial void v_IdProductoDetalleChanged();
    }
}
