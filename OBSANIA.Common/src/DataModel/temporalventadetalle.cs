/*
 * Defines a change-tracked Entity Framework entity with a required string key, five nullable
 * decimal columns, four nullable int columns and three nullable string columns. Each setter skips
 * equal values and otherwise wraps the store in the partial Changing and Changed hooks and a
 * ReportPropertyChanging/ReportPropertyChanged pair, so only assignments that alter a value reach
 * the tracker. No setter reads or updates another property: quantities, price and total are stored
 * as given, and any relation among them is left to whoever assigns them. Only the key setter
 * rejects null; every other column accepts it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="temporalventadetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class temporalventadetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static temporalventadetalle Createtemporalventadetalle(string v_IdTemporalVentaD)
        {
            // A null argument leaves the key null without an exception, because null equals the
            // fresh field and the setter returns at once. A non-null key is checked and stored,
            // and the same notifications are raised even though the new object is not yet attached
            // to any context.
            return new temporalventadetalle { v_IdTemporalVentaD = v_IdTemporalVentaD };
        }

        /// <summary>
        /// Holds the key; the setter is its only writer, so every key change passes through the
        /// null check and the tracker.
        /// </summary>
        private string _v_IdTemporalVentaD;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdTemporalVentaD
        {
            get
            {
                return _v_IdTemporalVentaD;
            }
            set
            {
                // Inequality is an ordinal content test, so assigning an equal string again is a
                // no-op. Because the field starts null, the first non-null key always passes.
                if (_v_IdTemporalVentaD != value)
                {
                    v_IdTemporalVentaDChanging(value);
                    ReportPropertyChanging("v_IdTemporalVentaD");
                    // With false, a null value makes SetValidValue throw. The field keeps its old
                    // value, and ReportPropertyChanged and the Changed hook are not reached.
                    _v_IdTemporalVentaD = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdTemporalVentaD");
                    v_IdTemporalVentaDChanged();
                }
            }
        }
        /// <summary>
        /// The Changing hook receives the incoming value; the Changed hook gets none and must read
        /// the field if it needs the new one.
        /// </summary>
        partial void v_IdTemporalVentaDChanging(string value);
        partial void v_IdTemporalVentaDChanged();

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
                // Decimal equality ignores trailing zeros: with 2.5 stored, assigning 2.50 is
                // equal, so nothing is reported and the stored scale stays at one digit. Going
                // from 2.5 to null, or from null to 0, is a change.
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    // The nullable decimal passes through unchecked, so negative quantities and
                    // zero are stored as given.
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        partial void d_CantidadChanging(Nullable<decimal> value);
        partial void d_CantidadChanged();

        private Nullable<decimal> _d_CantidadBulto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadBulto
        {
            get
            {
                return _d_CantidadBulto;
            }
            set
            {
                // d_CantidadBulto is independent of d_Cantidad and i_IdTipoBulto; changing one
                // sends notifications only for that property.
                if (_d_CantidadBulto != value)
                {
                    d_CantidadBultoChanging(value);
                    ReportPropertyChanging("d_CantidadBulto");
                    _d_CantidadBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadBulto");
                    d_CantidadBultoChanged();
                }
            }
        }
        partial void d_CantidadBultoChanging(Nullable<decimal> value);
        partial void d_CantidadBultoChanged();

        private Nullable<decimal> _d_CantidadEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadEmpaque
        {
            get
            {
                return _d_CantidadEmpaque;
            }
            set
            {
                if (_d_CantidadEmpaque != value)
                {
                    d_CantidadEmpaqueChanging(value);
                    ReportPropertyChanging("d_CantidadEmpaque");
                    _d_CantidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaque");
                    d_CantidadEmpaqueChanged();
                }
            }
        }
        partial void d_CantidadEmpaqueChanging(Nullable<decimal> value);
        partial void d_CantidadEmpaqueChanged();

        private Nullable<decimal> _d_Precio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Precio
        {
            get
            {
                return _d_Precio;
            }
            set
            {
                if (_d_Precio != value)
                {
                    d_PrecioChanging(value);
                    ReportPropertyChanging("d_Precio");
                    // d_Precio is stored as assigned, and d_Total is not recalculated when it
                    // changes. A caller that keeps a total must set it separately, for example
                    // assigning 3 × 4.50 = 13.50 to d_Total.
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                    d_PrecioChanged();
                }
            }
        }
        partial void d_PrecioChanging(Nullable<decimal> value);
        partial void d_PrecioChanged();

        private Nullable<decimal> _d_Total;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Total
        {
            get
            {
                return _d_Total;
            }
            set
            {
                if (_d_Total != value)
                {
                    d_TotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    // d_Total takes any value, including one that differs from d_Cantidad times
                    // d_Precio; nothing here compares them.
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    d_TotalChanged();
                }
            }
        }
        partial void d_TotalChanging(Nullable<decimal> value);
        partial void d_TotalChanged();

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
                // Nullable int ids are compared with lifted equality and stored with no range or
                // existence check, so values such as 0 or -1 are accepted.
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

        private Nullable<int> _i_IdTipoBulto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoBulto
        {
            get
            {
                return _i_IdTipoBulto;
            }
            set
            {
                if (_i_IdTipoBulto != value)
                {
                    i_IdTipoBultoChanging(value);
                    ReportPropertyChanging("i_IdTipoBulto");
                    _i_IdTipoBulto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoBulto");
                    i_IdTipoBultoChanged();
                }
            }
        }
        partial void i_IdTipoBultoChanging(Nullable<int> value);
        partial void i_IdTipoBultoChanged();

        private Nullable<int> _i_IdUnidadEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUnidadEmpaque
        {
            get
            {
                return _i_IdUnidadEmpaque;
            }
            set
            {
                if (_i_IdUnidadEmpaque != value)
                {
                    i_IdUnidadEmpaqueChanging(value);
                    ReportPropertyChanging("i_IdUnidadEmpaque");
                    _i_IdUnidadEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadEmpaque");
                    i_IdUnidadEmpaqueChanged();
                }
            }
        }
        partial void i_IdUnidadEmpaqueChanging(Nullable<int> value);
        partial void i_IdUnidadEmpaqueChanged();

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
                // i_IdUnidadMedida and i_IdUnidadEmpaque are separate columns; assigning the same
                // number to both still raises two independent notification pairs.
                if (_i_IdUnidadMedida != value)
                {
                    i_IdUnidadMedidaChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedida");
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                    i_IdUnidadMedidaChanged();
                }
            }
        }
        partial void i_IdUnidadMedidaChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaChanged();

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
                    // Passing true accepts null, as do the two string columns after this one. An
                    // empty string is distinct from null here, so null to "" is reported as a
                    // change.
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoDetalle");
                    v_IdMovimientoDetalleChanged();
                }
            }
        }
        partial void v_IdMovimientoDetalleChanging(string value);
        partial void v_IdMovimientoDetalleChanged();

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
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();

        private string _v_Observacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    v_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    // The setter applies no length limit, so text of any length reaches the
                    // tracker.
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        /// <summary>
        /// This hook runs before the tracker is notified, so an implementation in another part of
        /// the partial class can refuse a value by throwing.
        /// </summary>
        partial void v_ObservacionChanging(string value);
        partial void v_ObservacionChanged();
    }
}
