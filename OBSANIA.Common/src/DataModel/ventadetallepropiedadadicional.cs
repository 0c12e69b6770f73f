/*
 * Entity Framework entity with an integer key and eight optional columns: four nullable ints, two
 * nullable dates and two strings. Every setter follows one sequence. It returns early when the new
 * value equals the stored one, and otherwise calls the partial Changing hook, reports the change
 * to EntityObject, stores the value through StructuralObject.SetValidValue, reports completion and
 * calls the partial Changed hook. Because the class is partial, those hooks can be given bodies in
 * another part of it to check or react to edits.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ventadetallepropiedadadicional")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ventadetallepropiedadadicional : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static ventadetallepropiedadadicional Createventadetallepropiedadadicional(int i_IdVentadetallePropiedadAdicional)
        {
            // Only the key is assigned, and the eight other columns stay null. For example,
            // Createventadetallepropiedadadicional(12) yields a key of 12 with v_IdVentaDetalle
            // still null.
            return new ventadetallepropiedadadicional { i_IdVentadetallePropiedadAdicional = i_IdVentadetallePropiedadAdicional };
        }

        /// <summary>
        /// Writing this field directly bypasses the setter, so the change tracker would never hear
        /// of the change.
        /// </summary>
        private int _i_IdVentadetallePropiedadAdicional;
        /// <summary>
        /// Entity key, non-nullable. Once the object is tracked in a state other than Added, EF
        /// refuses a change to it inside ReportPropertyChanging.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdVentadetallePropiedadAdicional
        {
            get
            {
                return _i_IdVentadetallePropiedadAdicional;
            }
            set
            {
                // Equal values return here, so setting 5 twice reports a change only the first
                // time and leaves the entity's state alone on the second.
                if (_i_IdVentadetallePropiedadAdicional != value)
                {
                    // Runs while the old value is still stored, so a hook body can compare old and
                    // new. If it throws, neither the field nor the tracker has changed.
                    i_IdVentadetallePropiedadAdicionalChanging(value);
                    // This must precede the assignment so the tracker captures the original value.
                    // The name string must match the property exactly, because the tracker looks
                    // the member up by it.
                    ReportPropertyChanging("i_IdVentadetallePropiedadAdicional");
                    _i_IdVentadetallePropiedadAdicional = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVentadetallePropiedadAdicional");
                    i_IdVentadetallePropiedadAdicionalChanged();
                }
            }
        }
        /// <summary>
        /// Without a body elsewhere in the partial class, these declarations and their calls in the
        /// setter have no effect.
        /// </summary>
        partial void i_IdVentadetallePropiedadAdicionalChanging(int value);
        partial void i_IdVentadetallePropiedadAdicionalChanged();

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
                // Lifted comparison: null against null returns early, but null against 0 differs,
                // so changing an unset value to 0 is tracked as a real edit.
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
                    // SetValidValue passes Nullable<int> through as is, so clearing the column to
                    // null is stored and reported like any other edit.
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

        private Nullable<int> _i_PropertyId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PropertyId
        {
            get
            {
                return _i_PropertyId;
            }
            set
            {
                if (_i_PropertyId != value)
                {
                    i_PropertyIdChanging(value);
                    ReportPropertyChanging("i_PropertyId");
                    _i_PropertyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PropertyId");
                    i_PropertyIdChanged();
                }
            }
        }
        partial void i_PropertyIdChanging(Nullable<int> value);
        partial void i_PropertyIdChanged();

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
                // Nullable DateTime equality compares HasValue and ticks but ignores Kind. Dates
                // one tick apart count as a change, while equal ticks with a different Kind return
                // early.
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

        private string _v_DescripcionPropiedad;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_DescripcionPropiedad
        {
            get
            {
                return _v_DescripcionPropiedad;
            }
            set
            {
                if (_v_DescripcionPropiedad != value)
                {
                    v_DescripcionPropiedadChanging(value);
                    ReportPropertyChanging("v_DescripcionPropiedad");
                    // The true argument marks the column nullable, so null is stored. No trimming
                    // or length check happens here.
                    _v_DescripcionPropiedad = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionPropiedad");
                    v_DescripcionPropiedadChanged();
                }
            }
        }
        partial void v_DescripcionPropiedadChanging(string value);
        partial void v_DescripcionPropiedadChanged();

        private string _v_IdVentaDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdVentaDetalle
        {
            get
            {
                return _v_IdVentaDetalle;
            }
            set
            {
                // String != compares content ordinally, so an equal string returns early. Null and
                // empty differ, so switching between them is tracked.
                if (_v_IdVentaDetalle != value)
                {
                    v_IdVentaDetalleChanging(value);
                    ReportPropertyChanging("v_IdVentaDetalle");
                    _v_IdVentaDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVentaDetalle");
                    v_IdVentaDetalleChanged();
                }
            }
        }
        partial void v_IdVentaDetalleChanging(string value);
        partial void v_IdVentaDetalleChanged();
    }
}
