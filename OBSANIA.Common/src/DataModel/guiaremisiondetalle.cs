/*
 * Defines an Entity Framework entity for a single detail row, keyed by a required string. It
 * carries nullable decimal quantities and amounts, nullable int codes and flags, nullable dates
 * and optional strings. Each property writes a private field and, only when the new value differs,
 * calls a Changing hook, reports to the EntityObject change tracker, stores through
 * StructuralObject.SetValidValue, reports completion and calls a Changed hook. No property is
 * computed from another: totals, tax and weights hold exactly what was assigned, so any relation
 * between them is up to the callers. The class maps to the conceptual entity named in its
 * attribute and supports binary and data-contract serialization with reference preservation.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisiondetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class guiaremisiondetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static guiaremisiondetalle Createguiaremisiondetalle(string v_IdGuiaRemisionDetalle)
        {
            // Passing null never throws here. The field already holds null, so the guard finds
            // null == null and never reaches SetValidValue(value, false), and the result has a
            // null key. A non-null id takes the full change path.
            return new guiaremisiondetalle { v_IdGuiaRemisionDetalle = v_IdGuiaRemisionDetalle };
        }

        /// <summary>
        /// The required key. A null reaches the check only on a call that really changes the value,
        /// for example from "A1" to null.
        /// </summary>
        private string _v_IdGuiaRemisionDetalle;
        /// <summary>
        /// IsNullable=false marks the key as required in the model. EF identifies the row by this
        /// value, so keep it fixed once the entity is attached.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdGuiaRemisionDetalle
        {
            get
            {
                return _v_IdGuiaRemisionDetalle;
            }
            set
            {
                // Ordinal content comparison: "a1" over "A1" is a change, while an equal string
                // from another source is skipped.
                if (_v_IdGuiaRemisionDetalle != value)
                {
                    v_IdGuiaRemisionDetalleChanging(value);
                    ReportPropertyChanging("v_IdGuiaRemisionDetalle");
                    // With false, SetValidValue throws ConstraintException for null. By then
                    // ReportPropertyChanging has already run, but the assignment never completes,
                    // so the field keeps its old key.
                    _v_IdGuiaRemisionDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdGuiaRemisionDetalle");
                    v_IdGuiaRemisionDetalleChanged();
                }
            }
        }
        /// <summary>
        /// An implementation of the Changing hook sees the proposed key before the tracker does and
        /// can reject it only by throwing.
        /// </summary>
        partial void v_IdGuiaRemisionDetalleChanging(string value);
        partial void v_IdGuiaRemisionDetalleChanged();

        /// <summary>
        /// Quantities are stored as assigned with no rounding and no sign check, so zero or
        /// negative values pass unchanged.
        /// </summary>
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
                // Decimal equality ignores scale. With 2.0 stored, assigning 2.00 compares equal
                // and is skipped, so the field keeps 2.0 with its one fractional digit.
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    // For Nullable<decimal>, SetValidValue returns the value as given; no
                    // precision or scale limit is applied at this point.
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
                // Null and 0 are distinct here. Going from null to 0 is reported as a change, and
                // so is a later move from 0 back to null.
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

        private Nullable<decimal> _d_CantidadCajas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadCajas
        {
            get
            {
                return _d_CantidadCajas;
            }
            set
            {
                // Each quantity is independent: changing d_CantidadCajas leaves d_Cantidad,
                // d_CantidadBulto and the other quantities as they were.
                if (_d_CantidadCajas != value)
                {
                    d_CantidadCajasChanging(value);
                    ReportPropertyChanging("d_CantidadCajas");
                    _d_CantidadCajas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadCajas");
                    d_CantidadCajasChanged();
                }
            }
        }
        partial void d_CantidadCajasChanging(Nullable<decimal> value);
        partial void d_CantidadCajasChanged();

        /// <summary>
        /// With [DataMember] on the property, DataContractSerializer reads and writes it through
        /// this getter and setter. Deserializing therefore runs the hooks and notifications for
        /// every value that differs from the null default.
        /// </summary>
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

        /// <summary>
        /// Binary formatting under [Serializable] copies this private field directly, so that path
        /// bypasses the setter, its hooks and its notifications.
        /// </summary>
        private Nullable<decimal> _d_CantidadSacos;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadSacos
        {
            get
            {
                return _d_CantidadSacos;
            }
            set
            {
                if (_d_CantidadSacos != value)
                {
                    d_CantidadSacosChanging(value);
                    ReportPropertyChanging("d_CantidadSacos");
                    _d_CantidadSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadSacos");
                    d_CantidadSacosChanged();
                }
            }
        }
        partial void d_CantidadSacosChanging(Nullable<decimal> value);
        partial void d_CantidadSacosChanged();

        /// <summary>
        /// Independent of the string v_Descuento further down; setting one never changes the other.
        /// </summary>
        private Nullable<decimal> _d_Descuento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Descuento
        {
            get
            {
                return _d_Descuento;
            }
            set
            {
                if (_d_Descuento != value)
                {
                    d_DescuentoChanging(value);
                    ReportPropertyChanging("d_Descuento");
                    _d_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Descuento");
                    d_DescuentoChanged();
                }
            }
        }
        partial void d_DescuentoChanging(Nullable<decimal> value);
        partial void d_DescuentoChanged();

        /// <summary>
        /// Stored as assigned. Nothing here recomputes it from d_ValorVenta or d_Precio, so callers
        /// must keep the three consistent themselves.
        /// </summary>
        private Nullable<decimal> _d_Igv;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Igv
        {
            get
            {
                return _d_Igv;
            }
            set
            {
                if (_d_Igv != value)
                {
                    d_IgvChanging(value);
                    // This string must match the property's own name exactly, because the tracker
                    // uses it to find the member to mark as modified.
                    ReportPropertyChanging("d_Igv");
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                    d_IgvChanged();
                }
            }
        }
        partial void d_IgvChanging(Nullable<decimal> value);
        partial void d_IgvChanged();

        /// <summary>
        /// Not derived from d_PesoUnitario and d_Cantidad. With 2.5 and 4 assigned to those, a
        /// caller must set 10 here itself.
        /// </summary>
        private Nullable<decimal> _d_PesoTotal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PesoTotal
        {
            get
            {
                return _d_PesoTotal;
            }
            set
            {
                if (_d_PesoTotal != value)
                {
                    d_PesoTotalChanging(value);
                    ReportPropertyChanging("d_PesoTotal");
                    _d_PesoTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoTotal");
                    d_PesoTotalChanged();
                }
            }
        }
        partial void d_PesoTotalChanging(Nullable<decimal> value);
        partial void d_PesoTotalChanged();

        private Nullable<decimal> _d_PesoUnitario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PesoUnitario
        {
            get
            {
                return _d_PesoUnitario;
            }
            set
            {
                if (_d_PesoUnitario != value)
                {
                    d_PesoUnitarioChanging(value);
                    ReportPropertyChanging("d_PesoUnitario");
                    _d_PesoUnitario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PesoUnitario");
                    d_PesoUnitarioChanged();
                }
            }
        }
        partial void d_PesoUnitarioChanging(Nullable<decimal> value);
        partial void d_PesoUnitarioChanged();

        /// <summary>
        /// Any decimal is accepted, including negatives and values above 100; no range is enforced.
        /// </summary>
        private Nullable<decimal> _d_PorcDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PorcDetraccion
        {
            get
            {
                return _d_PorcDetraccion;
            }
            set
            {
                if (_d_PorcDetraccion != value)
                {
                    d_PorcDetraccionChanging(value);
                    ReportPropertyChanging("d_PorcDetraccion");
                    _d_PorcDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcDetraccion");
                    d_PorcDetraccionChanged();
                }
            }
        }
        partial void d_PorcDetraccionChanging(Nullable<decimal> value);
        partial void d_PorcDetraccionChanged();

        /// <summary>
        /// Changing d_Precio raises notifications only under the name d_Precio, so bindings that
        /// show d_Total or d_Valor are not refreshed by it.
        /// </summary>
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
                    _d_Precio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Precio");
                    // This hook runs last, after PropertyChanged listeners, and sees the new value
                    // in the field. If it sets another property, that property goes through its
                    // own full change sequence.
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
                // Assigning null over a populated total passes the guard and is tracked like any
                // other update.
                if (_d_Total != value)
                {
                    d_TotalChanging(value);
                    ReportPropertyChanging("d_Total");
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    d_TotalChanged();
                }
            }
        }
        partial void d_TotalChanging(Nullable<decimal> value);
        partial void d_TotalChanged();

        private Nullable<decimal> _d_Valor;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Valor
        {
            get
            {
                return _d_Valor;
            }
            set
            {
                if (_d_Valor != value)
                {
                    d_ValorChanging(value);
                    ReportPropertyChanging("d_Valor");
                    _d_Valor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Valor");
                    d_ValorChanged();
                }
            }
        }
        partial void d_ValorChanging(Nullable<decimal> value);
        partial void d_ValorChanged();

        private Nullable<decimal> _d_ValorVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorVenta
        {
            get
            {
                return _d_ValorVenta;
            }
            set
            {
                if (_d_ValorVenta != value)
                {
                    d_ValorVentaChanging(value);
                    ReportPropertyChanging("d_ValorVenta");
                    _d_ValorVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorVenta");
                    d_ValorVentaChanged();
                }
            }
        }
        partial void d_ValorVentaChanging(Nullable<decimal> value);
        partial void d_ValorVentaChanged();

        /// <summary>
        /// This class never fills it in; it stays null until a caller or a hook implementation
        /// assigns it.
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
        /// A plain int code; the setter attaches no meaning to particular values and checks none.
        /// </summary>
        private Nullable<int> _i_CodigoDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CodigoDetraccion
        {
            get
            {
                return _i_CodigoDetraccion;
            }
            set
            {
                if (_i_CodigoDetraccion != value)
                {
                    i_CodigoDetraccionChanging(value);
                    ReportPropertyChanging("i_CodigoDetraccion");
                    _i_CodigoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDetraccion");
                    i_CodigoDetraccionChanged();
                }
            }
        }
        partial void i_CodigoDetraccionChanging(Nullable<int> value);
        partial void i_CodigoDetraccionChanged();

        /// <summary>
        /// Only stores the number. No code here hides, detaches or deletes the entity for any
        /// value.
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

        /// <summary>
        /// An int rather than a bool, so any integer is accepted, not only 0 and 1.
        /// </summary>
        private Nullable<int> _i_EsAfectoDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAfectoDetraccion
        {
            get
            {
                return _i_EsAfectoDetraccion;
            }
            set
            {
                if (_i_EsAfectoDetraccion != value)
                {
                    i_EsAfectoDetraccionChanging(value);
                    ReportPropertyChanging("i_EsAfectoDetraccion");
                    _i_EsAfectoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoDetraccion");
                    i_EsAfectoDetraccionChanged();
                }
            }
        }
        partial void i_EsAfectoDetraccionChanging(Nullable<int> value);
        partial void i_EsAfectoDetraccionChanged();

        private Nullable<int> _i_EsAfectoPercepcion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAfectoPercepcion
        {
            get
            {
                return _i_EsAfectoPercepcion;
            }
            set
            {
                if (_i_EsAfectoPercepcion != value)
                {
                    i_EsAfectoPercepcionChanging(value);
                    ReportPropertyChanging("i_EsAfectoPercepcion");
                    _i_EsAfectoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoPercepcion");
                    i_EsAfectoPercepcionChanged();
                }
            }
        }
        partial void i_EsAfectoPercepcionChanging(Nullable<int> value);
        partial void i_EsAfectoPercepcionChanged();

        /// <summary>
        /// Stored as a number only; the setter does not check that a matching row exists.
        /// </summary>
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

        private Nullable<int> _i_IdTipoOperacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoOperacion
        {
            get
            {
                return _i_IdTipoOperacion;
            }
            set
            {
                if (_i_IdTipoOperacion != value)
                {
                    i_IdTipoOperacionChanging(value);
                    ReportPropertyChanging("i_IdTipoOperacion");
                    _i_IdTipoOperacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacion");
                    i_IdTipoOperacionChanged();
                }
            }
        }
        partial void i_IdTipoOperacionChanging(Nullable<int> value);
        partial void i_IdTipoOperacionChanged();

        /// <summary>
        /// Kept apart from i_IdTipoOperacion; the two are stored and tracked independently.
        /// </summary>
        private Nullable<int> _i_IdTipoOperacionDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoOperacionDetraccion
        {
            get
            {
                return _i_IdTipoOperacionDetraccion;
            }
            set
            {
                if (_i_IdTipoOperacionDetraccion != value)
                {
                    i_IdTipoOperacionDetraccionChanging(value);
                    ReportPropertyChanging("i_IdTipoOperacionDetraccion");
                    _i_IdTipoOperacionDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionDetraccion");
                    i_IdTipoOperacionDetraccionChanged();
                }
            }
        }
        partial void i_IdTipoOperacionDetraccionChanging(Nullable<int> value);
        partial void i_IdTipoOperacionDetraccionChanged();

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

        /// <summary>
        /// Changing i_IdUnidadMedida converts nothing: d_Cantidad and the other amounts keep their
        /// stored numbers.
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
                    _i_IdUnidadMedida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedida");
                    i_IdUnidadMedidaChanged();
                }
            }
        }
        partial void i_IdUnidadMedidaChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaChanged();

        private Nullable<int> _i_IdUnidadMedidaCajas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUnidadMedidaCajas
        {
            get
            {
                return _i_IdUnidadMedidaCajas;
            }
            set
            {
                if (_i_IdUnidadMedidaCajas != value)
                {
                    i_IdUnidadMedidaCajasChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedidaCajas");
                    _i_IdUnidadMedidaCajas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaCajas");
                    i_IdUnidadMedidaCajasChanged();
                }
            }
        }
        partial void i_IdUnidadMedidaCajasChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaCajasChanged();

        private Nullable<int> _i_IdUnidadMedidaSacos;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUnidadMedidaSacos
        {
            get
            {
                return _i_IdUnidadMedidaSacos;
            }
            set
            {
                if (_i_IdUnidadMedidaSacos != value)
                {
                    i_IdUnidadMedidaSacosChanging(value);
                    ReportPropertyChanging("i_IdUnidadMedidaSacos");
                    _i_IdUnidadMedidaSacos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadMedidaSacos");
                    i_IdUnidadMedidaSacosChanged();
                }
            }
        }
        partial void i_IdUnidadMedidaSacosChanging(Nullable<int> value);
        partial void i_IdUnidadMedidaSacosChanged();

        /// <summary>
        /// Writable like every other property, so nothing here stops it from changing after the row
        /// is first saved.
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
        /// No uniqueness or sequence is enforced, so two detail rows may carry the same number or
        /// null.
        /// </summary>
        private Nullable<int> _i_NroItem;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NroItem
        {
            get
            {
                return _i_NroItem;
            }
            set
            {
                if (_i_NroItem != value)
                {
                    i_NroItemChanging(value);
                    ReportPropertyChanging("i_NroItem");
                    _i_NroItem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroItem");
                    i_NroItemChanged();
                }
            }
        }
        partial void i_NroItemChanging(Nullable<int> value);
        partial void i_NroItemChanged();

        /// <summary>
        /// Not stamped automatically; it holds whatever was last assigned, or null.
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
                // DateTime equality compares ticks only. The same instant assigned with a
                // different Kind, such as Utc instead of Local, is skipped, so the stored Kind
                // stays as it was.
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
        /// No check that t_FechaCaducidad falls after t_FechaFabricacion; each date is stored on
        /// its own.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaCaducidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaCaducidad
        {
            get
            {
                return _t_FechaCaducidad;
            }
            set
            {
                if (_t_FechaCaducidad != value)
                {
                    t_FechaCaducidadChanging(value);
                    ReportPropertyChanging("t_FechaCaducidad");
                    _t_FechaCaducidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaCaducidad");
                    t_FechaCaducidadChanged();
                }
            }
        }
        partial void t_FechaCaducidadChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaCaducidadChanged();

        private Nullable<global::System.DateTime> _t_FechaFabricacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaFabricacion
        {
            get
            {
                return _t_FechaFabricacion;
            }
            set
            {
                if (_t_FechaFabricacion != value)
                {
                    t_FechaFabricacionChanging(value);
                    ReportPropertyChanging("t_FechaFabricacion");
                    // SetValidValue returns a nullable DateTime unchanged. DateTime.MinValue is
                    // stored as given and remains distinct from null.
                    _t_FechaFabricacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFabricacion");
                    t_FechaFabricacionChanged();
                }
            }
        }
        partial void t_FechaFabricacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaFabricacionChanged();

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
        /// No length check is applied here. Any string, including an empty one, passes, and empty
        /// differs from null.
        /// </summary>
        private string _v_Descripcion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                if (_v_Descripcion != value)
                {
                    v_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    // With true, clearing v_Descripcion to null never throws, unlike the key,
                    // which passes false.
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    v_DescripcionChanged();
                }
            }
        }
        partial void v_DescripcionChanging(string value);
        partial void v_DescripcionChanged();

        /// <summary>
        /// Separate from d_Descuento; nothing here parses this text into the decimal or the other
        /// way round.
        /// </summary>
        private string _v_Descuento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Descuento
        {
            get
            {
                return _v_Descuento;
            }
            set
            {
                if (_v_Descuento != value)
                {
                    v_DescuentoChanging(value);
                    ReportPropertyChanging("v_Descuento");
                    _v_Descuento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descuento");
                    v_DescuentoChanged();
                }
            }
        }
        partial void v_DescuentoChanging(string value);
        partial void v_DescuentoChanged();

        private string _v_IdDistribucioncontenedoreclientesdetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdDistribucioncontenedoreclientesdetalle
        {
            get
            {
                return _v_IdDistribucioncontenedoreclientesdetalle;
            }
            set
            {
                if (_v_IdDistribucioncontenedoreclientesdetalle != value)
                {
                    v_IdDistribucioncontenedoreclientesdetalleChanging(value);
                    ReportPropertyChanging("v_IdDistribucioncontenedoreclientesdetalle");
                    _v_IdDistribucioncontenedoreclientesdetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDistribucioncontenedoreclientesdetalle");
                    v_IdDistribucioncontenedoreclientesdetalleChanged();
                }
            }
        }
        partial void v_IdDistribucioncontenedoreclientesdetalleChanging(string value);
        partial void v_IdDistribucioncontenedoreclientesdetalleChanged();

        /// <summary>
        /// Holds the id text as given. No lookup or navigation happens when it changes, and null is
        /// accepted.
        /// </summary>
        private string _v_IdGuiaRemision;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdGuiaRemision
        {
            get
            {
                return _v_IdGuiaRemision;
            }
            set
            {
                if (_v_IdGuiaRemision != value)
                {
                    v_IdGuiaRemisionChanging(value);
                    ReportPropertyChanging("v_IdGuiaRemision");
                    _v_IdGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemision");
                    v_IdGuiaRemisionChanged();
                }
            }
        }
        partial void v_IdGuiaRemisionChanging(string value);
        partial void v_IdGuiaRemisionChanged();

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

        /// <summary>
        /// Case and whitespace count in the comparison, so " ab" over "ab" is reported as a change.
        /// </summary>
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

        private string _v_NroDam;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDam
        {
            get
            {
                return _v_NroDam;
            }
            set
            {
                if (_v_NroDam != value)
                {
                    v_NroDamChanging(value);
                    ReportPropertyChanging("v_NroDam");
                    _v_NroDam = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDam");
                    v_NroDamChanged();
                }
            }
        }
        partial void v_NroDamChanging(string value);
        partial void v_NroDamChanged();

        private string _v_NroLote;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroLote
        {
            get
            {
                return _v_NroLote;
            }
            set
            {
                if (_v_NroLote != value)
                {
                    v_NroLoteChanging(value);
                    ReportPropertyChanging("v_NroLote");
                    _v_NroLote = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroLote");
                    v_NroLoteChanged();
                }
            }
        }
        partial void v_NroLoteChanging(string value);
        partial void v_NroLoteChanged();

        private string _v_NroSerie;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroSerie
        {
            get
            {
                return _v_NroSerie;
            }
            set
            {
                if (_v_NroSerie != value)
                {
                    v_NroSerieChanging(value);
                    ReportPropertyChanging("v_NroSerie");
                    _v_NroSerie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerie");
                    v_NroSerieChanged();
                }
            }
        }
        partial void v_NroSerieChanging(string value);
        partial void v_NroSerieChanged();

        /// <summary>
        /// Stored independently of v_NroDam; assigning one leaves the other untouched.
        /// </summary>
        private string _v_NroSerieDam;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroSerieDam
        {
            get
            {
                return _v_NroSerieDam;
            }
            set
            {
                if (_v_NroSerieDam != value)
                {
                    v_NroSerieDamChanging(value);
                    ReportPropertyChanging("v_NroSerieDam");
                    _v_NroSerieDam = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSerieDam");
                    v_NroSerieDamChanged();
                }
            }
        }
        partial void v_NroSerieDamChanging(string value);
        partial void v_NroSerieDamChanged();

        /// <summary>
        /// Like the other optional strings, it accepts null or empty text, and every real change is
        /// reported to the tracker.
        /// </summary>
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
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        /// <summary>
        /// Both hooks are optional. With neither implemented, only the two tracker reports remain
        /// around the write.
        /// </summary>
        partial void v_ObservacionChanging(string value);
        partial void v_ObservacionChanged();
    }
}
