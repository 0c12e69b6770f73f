/*
 * Defines the color entity for an Entity Framework object context: a required string key, nullable
 * integer and date columns, and two optional strings. Setters store a value only when it differs
 * from the field, wrapping the write in the change tracker's changing and changed reports and in
 * partial hooks that another part of this partial class may implement.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="color")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class color : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static color Createcolor(string v_IdColor)
        {
            // A new instance's key is null, so Createcolor(null) finds no change, skips the setter
            // and its null check, and returns an entity whose required key is still null. Any
            // non-null string goes through the checked path.
            return new color { v_IdColor = v_IdColor };
        }

        private string _v_IdColor;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdColor
        {
            get
            {
                return _v_IdColor;
            }
            set
            {
                if (_v_IdColor != value)
                {
                    v_IdColorChanging(value);
                    ReportPropertyChanging("v_IdColor");
                    // Passing false makes SetValidValue throw a ConstraintException for null. That
                    // throw comes after the Changing hook and ReportPropertyChanging have already
                    // run, so changing a key from "A" to null fails midway and leaves the field at
                    // "A".
                    _v_IdColor = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdColor");
                    v_IdColorChanged();
                }
            }
        }
        partial void v_IdColorChanging(string value);
        partial void v_IdColorChanged();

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
                // Lifted comparison: null and 0 differ, so setting 0 on a fresh instance raises
                // notifications and stores 0, while setting null again does nothing.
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
                    // Stored as a nullable int with no range check; any value, including
                    // negatives, passes through SetValidValue unchanged.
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
                    // No rounding or range check happens here; a DateTime with sub-second ticks is
                    // kept exactly as given in memory.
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

        private string _v_CodColor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodColor
        {
            get
            {
                return _v_CodColor;
            }
            set
            {
                // String != compares ordinally and case-sensitively: "AB" to "ab" counts as a
                // change, while assigning a different string instance with identical characters
                // does not.
                if (_v_CodColor != value)
                {
                    v_CodColorChanging(value);
                    ReportPropertyChanging("v_CodColor");
                    // Passing true allows null, so clearing the code is accepted; no trimming or
                    // length check happens, and an empty string is stored as empty, not as null.
                    _v_CodColor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodColor");
                    v_CodColorChanged();
                }
            }
        }
        partial void v_CodColorChanging(string value);
        partial void v_CodColorChanged();

        private string _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        /// <summary>
        /// Declared without a body; an implementing declaration with the same signature in another
        /// part of this class lets code validate or react, and throwing from the Changing hook
        /// stops the assignment before the tracker is notified.
        /// </summary>
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();
    }
}
