/*
 * Adds nine scalar columns to the partial productodetalle EntityObject: seven strings and two
 * nullable ints, none of them a key. Every setter ignores a value equal to the current one.
 * Otherwise it calls the ...Changing hook, reports the pending change to the change tracker,
 * stores through StructuralObject.SetValidValue, reports completion and calls the ...Changed hook.
 * Each string column passes true to SetValidValue, so no column in this part rejects null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    public partial class productodetalle : EntityObject
    {
        /// <summary>
        /// Plain string column with no key role. Its value reaches the change tracker only through
        /// the setter below, so writing the field directly would leave the change unreported.
        /// </summary>
        private string _t75_idestablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t75_idestablecimiento
        {
            get
            {
                return _t75_idestablecimiento;
            }
            set
            {
                // Equal strings, including null replaced by null, skip the whole block, so
                // repeated assignments of the same code raise no notifications.
                if (_t75_idestablecimiento != value)
                {
                    // Gets the new value while the getter still returns the old one. With no body
                    // supplied in the partial class, the call does nothing.
                    t75_idestablecimientoChanging(value);
                    // Tells the tracker which property is about to change before the field moves,
                    // so it can keep the prior value for the update.
                    ReportPropertyChanging("t75_idestablecimiento");
                    // With true, null is a valid value here: clearing the column stores null and
                    // still reports a change.
                    _t75_idestablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t75_idestablecimiento");
                    t75_idestablecimientoChanged();
                }
            }
        }
        partial void t75_idestablecimientoChanging(string value);
        partial void t75_idestablecimientoChanged();

        private string _t75_codigo;
        [EdmScalarProperty()]
        [DataMember()]
        public string t75_codigo
        {
            get
            {
                return _t75_codigo;
            }
            set
            {
                if (_t75_codigo != value)
                {
                    t75_codigoChanging(value);
                    ReportPropertyChanging("t75_codigo");
                    _t75_codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t75_codigo");
                    t75_codigoChanged();
                }
            }
        }
        partial void t75_codigoChanging(string value);
        partial void t75_codigoChanged();

        /// <summary>
        /// Nullable int column where 0 and null are distinct values, so moving between them is
        /// recorded as a change.
        /// </summary>
        private Nullable<int> _i_IdProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdProductoDetalle
        {
            get
            {
                return _i_IdProductoDetalle;
            }
            set
            {
                // Lifted comparison: 5 over 5 does nothing, while 5 over null is a change.
                if (_i_IdProductoDetalle != value)
                {
                    i_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("i_IdProductoDetalle");
                    _i_IdProductoDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProductoDetalle");
                    i_IdProductoDetalleChanged();
                }
            }
        }
        partial void i_IdProductoDetalleChanging(Nullable<int> value);
        partial void i_IdProductoDetalleChanged();

        /// <summary>
        /// Follows the same string sequence as t75_idestablecimiento, held in its own backing field
        /// and reported under its own property name.
        /// </summary>
        private string _t86_idestablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t86_idestablecimiento
        {
            get
            {
                return _t86_idestablecimiento;
            }
            set
            {
                if (_t86_idestablecimiento != value)
                {
                    t86_idestablecimientoChanging(value);
                    ReportPropertyChanging("t86_idestablecimiento");
                    _t86_idestablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t86_idestablecimiento");
                    t86_idestablecimientoChanged();
                }
            }
        }
        partial void t86_idestablecimientoChanging(string value);
        partial void t86_idestablecimientoChanged();

        private string _t86_codigo;
        [EdmScalarProperty()]
        [DataMember()]
        public string t86_codigo
        {
            get
            {
                return _t86_codigo;
            }
            set
            {
                if (_t86_codigo != value)
                {
                    t86_codigoChanging(value);
                    ReportPropertyChanging("t86_codigo");
                    _t86_codigo = StructuralObject.SetValidValue(value, true);
                    // The name passed to both reports must match the property name exactly,
                    // because the tracker looks the member up by this string.
                    ReportPropertyChanged("t86_codigo");
                    t86_codigoChanged();
                }
            }
        }
        partial void t86_codigoChanging(string value);
        partial void t86_codigoChanged();

        private string _v_CodigoProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoProducto
        {
            get
            {
                return _v_CodigoProducto;
            }
            set
            {
                // Case matters in this comparison: changing "x" to "X" is recorded as a change.
                if (_v_CodigoProducto != value)
                {
                    v_CodigoProductoChanging(value);
                    ReportPropertyChanging("v_CodigoProducto");
                    _v_CodigoProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoProducto");
                    v_CodigoProductoChanged();
                }
            }
        }
        partial void v_CodigoProductoChanging(string value);
        partial void v_CodigoProductoChanged();

        /// <summary>
        /// Plain string with no relationship declared in this class, so nothing here checks it
        /// against another row.
        /// </summary>
        private string _v_IdMovimientoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMovimientoDetalle
        {
            get
            {
                return _v_IdMovimientoDetalle;
            }
            set
            {
                if (_v_IdMovimientoDetalle != value)
                {
                    v_IdMovimientoDetalleChanging(value);
                    ReportPropertyChanging("v_IdMovimientoDetalle");
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoDetalle");
                    v_IdMovimientoDetalleChanged();
                }
            }
        }
        partial void v_IdMovimientoDetalleChanging(string value);
        partial void v_IdMovimientoDetalleChanged();

        private string _v_IdProductoReal;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoReal
        {
            get
            {
                return _v_IdProductoReal;
            }
            set
            {
                if (_v_IdProductoReal != value)
                {
                    v_IdProductoRealChanging(value);
                    ReportPropertyChanging("v_IdProductoReal");
                    _v_IdProductoReal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoReal");
                    v_IdProductoRealChanged();
                }
            }
        }
        partial void v_IdProductoRealChanging(string value);
        partial void v_IdProductoRealChanged();

        /// <summary>
        /// Nullable int column; the class defines no range or list of allowed values for it.
        /// </summary>
        private Nullable<int> _i_IdUnidadMedida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUnidadMedida
        {
            get
            {
                return _i_IdUnidadMedida;
            }
            set
            {
                if (_i_IdUnidadMedida != value)
                {
                    i_IdUnidadMedidaChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedida");
                    // SetValidValue for int? returns the value as given, so any int or null is
                    // stored.
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                    i_IdUnidadMedidaChanged();
                }
            }
        }
        /// <summary>
        /// Runs after ReportPropertyChanged, so a body supplied for it sees the new value both in
        /// the field and in the tracker.
        /// </summary>
        partial void i_IdUnidadMedidaChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaChanged();
    }
}
