/*
 * Represents one productoinventario entity as an EntityObject keyed by a non-nullable int, with a
 * nullable decimal quantity, two nullable int ids, a nullable date and a string product id. Each
 * setter skips a value equal to the current one. Otherwise it runs, in order, the Changing hook,
 * the changing report to the change tracker, the store through StructuralObject.SetValidValue, the
 * changed report and the Changed hook. Createproductoinventario builds an instance with only the
 * key set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="productoinventario")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class productoinventario : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static productoinventario Createproductoinventario(int i_IdProductoInventario)
        {
            // The initializer runs the key setter, but a key of 0 equals the field's default 0, so
            // the guard skips it and nothing is reported. Any other value, such as 7, goes through
            // the full sequence.
            return new productoinventario { i_IdProductoInventario = i_IdProductoInventario };
        }

        private int _i_IdProductoInventario;
        /// <summary>
        /// IsNullable=false matches the non-nullable int: the key always has a value, 0 when never
        /// set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdProductoInventario
        {
            get
            {
                return _i_IdProductoInventario;
            }
            set
            {
                if (_i_IdProductoInventario != value)
                {
                    i_IdProductoInventarioChanging(value);
                    ReportPropertyChanging("i_IdProductoInventario");
                    // For a plain int, SetValidValue has nothing to reject, so the value is stored
                    // unchanged.
                    _i_IdProductoInventario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProductoInventario");
                    i_IdProductoInventarioChanged();
                }
            }
        }
        partial void i_IdProductoInventarioChanging(int value);
        partial void i_IdProductoInventarioChanged();

        private Nullable<decimal> _d_Cantidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // decimal equality ignores scale. With 2.5 stored, assigning 2.50 is seen as
                // equal, so nothing is reported and the stored value keeps its single decimal
                // place. Going from null to 0 is still a change.
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        partial void d_CantidadChanging(Nullable<decimal> value);
        partial void d_CantidadChanged();

        private Nullable<int> _i_IdAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacen
        {
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // Nullable int with no range check in this class; null and 0 are distinct values.
                if (_i_IdAlmacen != value)
                {
                    i_IdAlmacenChanging(value);
                    ReportPropertyChanging("i_IdAlmacen");
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacen");
                    i_IdAlmacenChanged();
                }
            }
        }
        partial void i_IdAlmacenChanging(Nullable<int> value);
        partial void i_IdAlmacenChanged();

        private Nullable<int> _i_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        partial void i_IdEstablecimientoChanging(Nullable<int> value);
        partial void i_IdEstablecimientoChanged();

        private Nullable<global::System.DateTime> _t_Fecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // DateTime? equality compares ticks and ignores Kind, so a value differing only in
                // Kind is not stored and the old Kind stays.
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();

        private string _v_IdProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProducto
        {
            get
            {
                return _v_IdProducto;
            }
            set
            {
                if (_v_IdProducto != value)
                {
                    v_IdProductoChanging(value);
                    ReportPropertyChanging("v_IdProducto");
                    // true lets null through, so the product id can be cleared. The class defines
                    // no relationship that checks the id against another entity.
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                    v_IdProductoChanged();
                }
            }
        }
        partial void v_IdProductoChanging(string value);
        partial void v_IdProductoChanged();
    }
}
