/*
 * Holds one row of an entity keyed by a string, with nullable decimal amounts and rates, integer
 * codes, dates and strings. Each column is a property whose setter reports changes to the Entity
 * Framework change tracker through EntityObject. A setter acts only when the new value differs
 * from its backing field. It then calls its Changing partial hook, reports the pending change,
 * stores the value through StructuralObject.SetValidValue, reports the completed change and calls
 * its Changed hook. No setter reads or recomputes another property, so related amounts, rates and
 * references stay consistent only if callers assign them together. The static factory sets only
 * the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="importaciondetallegastos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class importaciondetallegastos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static importaciondetallegastos Createimportaciondetallegastos(string v_IdImportacionDetalleGastos)
        {
            // A new instance's key field starts as null. Passing null makes the setter's
            // comparison equal, so the setter is skipped, its non-null check never runs, and the
            // factory returns an entity whose key is still null.
            return new importaciondetallegastos { v_IdImportacionDetalleGastos = v_IdImportacionDetalleGastos };
        }

        /// <summary>
        /// This is the backing field for the string key. Only the setter below writes it, and that
        /// setter rejects null when it actually runs.
        /// </summary>
        private string _v_IdImportacionDetalleGastos;
        /// <summary>
        /// IsNullable=false here matches the false passed to SetValidValue in the setter. Both the
        /// model metadata and the setter treat a null key as invalid.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdImportacionDetalleGastos
        {
            get
            {
                return _v_IdImportacionDetalleGastos;
            }
            set
            {
                // The comparison is ordinal, so changing only the letter case of the key, for
                // example "ab1" to "AB1", counts as a change and goes through the full notify
                // sequence.
                if (_v_IdImportacionDetalleGastos != value)
                {
                    v_IdImportacionDetalleGastosChanging(value);
                    // Because this property is the entity key, Entity Framework rejects the change
                    // at this call for an attached entity that is not in the Added state. The
                    // field then keeps its old value and neither the store nor the Changed hook
                    // runs.
                    ReportPropertyChanging("v_IdImportacionDetalleGastos");
                    // With false, SetValidValue throws a ConstraintException for null. By that
                    // point the Changing hook and ReportPropertyChanging have already run, and the
                    // field still holds its previous key.
                    _v_IdImportacionDetalleGastos = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdImportacionDetalleGastos");
                    v_IdImportacionDetalleGastosChanged();
                }
            }
        }
        partial void v_IdImportacionDetalleGastosChanging(string value);
        partial void v_IdImportacionDetalleGastosChanged();

        /// <summary>
        /// Like every decimal field in this class, this starts as null. Reading an amount that was
        /// never assigned yields null, not zero, and callers adding amounts must handle that.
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
                // Decimal equality ignores scale. If 18.0 is stored and 18.00 is assigned, they
                // compare equal, so no events fire and the stored value keeps its single decimal
                // place.
                if (_d_Igv != value)
                {
                    d_IgvChanging(value);
                    ReportPropertyChanging("d_Igv");
                    // For Nullable<decimal>, SetValidValue stores the value as given, null
                    // included. Nothing in this class checks sign or range, so negative amounts
                    // are accepted.
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                    d_IgvChanged();
                }
            }
        }
        partial void d_IgvChanging(Nullable<decimal> value);
        partial void d_IgvChanged();

        private Nullable<decimal> _d_ImporteDolares;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ImporteDolares
        {
            get
            {
                return _d_ImporteDolares;
            }
            set
            {
                // Clearing an amount from null to 0 is a real change: the lifted comparison treats
                // null and 0 as different, so the property is marked modified.
                if (_d_ImporteDolares != value)
                {
                    d_ImporteDolaresChanging(value);
                    ReportPropertyChanging("d_ImporteDolares");
                    _d_ImporteDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDolares");
                    d_ImporteDolaresChanged();
                }
            }
        }
        partial void d_ImporteDolaresChanging(Nullable<decimal> value);
        partial void d_ImporteDolaresChanged();

        private Nullable<decimal> _d_ImporteSoles;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ImporteSoles
        {
            get
            {
                return _d_ImporteSoles;
            }
            set
            {
                // Nothing links this to d_ImporteDolares or d_TipoCambio. Storing a new value here
                // leaves both of those as they were, and the reverse is also true.
                if (_d_ImporteSoles != value)
                {
                    d_ImporteSolesChanging(value);
                    ReportPropertyChanging("d_ImporteSoles");
                    _d_ImporteSoles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteSoles");
                    d_ImporteSolesChanged();
                }
            }
        }
        partial void d_ImporteSolesChanging(Nullable<decimal> value);
        partial void d_ImporteSolesChanged();

        private Nullable<decimal> _d_NAfectoDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_NAfectoDetraccion
        {
            get
            {
                return _d_NAfectoDetraccion;
            }
            set
            {
                if (_d_NAfectoDetraccion != value)
                {
                    // The hook gets the incoming value while _d_NAfectoDetraccion still holds the
                    // old one, so an implementation can compare the two before the store happens.
                    d_NAfectoDetraccionChanging(value);
                    ReportPropertyChanging("d_NAfectoDetraccion");
                    _d_NAfectoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_NAfectoDetraccion");
                    d_NAfectoDetraccionChanged();
                }
            }
        }
        partial void d_NAfectoDetraccionChanging(Nullable<decimal> value);
        partial void d_NAfectoDetraccionChanged();

        private Nullable<decimal> _d_PorcentajeDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PorcentajeDetraccion
        {
            get
            {
                return _d_PorcentajeDetraccion;
            }
            set
            {
                // The value is stored unscaled. Whether a caller passes 12 or 0.12 is kept
                // exactly, and nothing here converts between the two forms.
                if (_d_PorcentajeDetraccion != value)
                {
                    d_PorcentajeDetraccionChanging(value);
                    ReportPropertyChanging("d_PorcentajeDetraccion");
                    _d_PorcentajeDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeDetraccion");
                    d_PorcentajeDetraccionChanged();
                }
            }
        }
        partial void d_PorcentajeDetraccionChanging(Nullable<decimal> value);
        partial void d_PorcentajeDetraccionChanged();

        private Nullable<decimal> _d_TipoCambio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // d_TipoCambio and d_TipoCambio2 are separate columns with their own hooks and
                // change reports. Setting one never updates the other.
                if (_d_TipoCambio != value)
                {
                    d_TipoCambioChanging(value);
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                    d_TipoCambioChanged();
                }
            }
        }
        partial void d_TipoCambioChanging(Nullable<decimal> value);
        partial void d_TipoCambioChanged();

        private Nullable<decimal> _d_TipoCambio2;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TipoCambio2
        {
            get
            {
                return _d_TipoCambio2;
            }
            set
            {
                // A repeated assignment of the same rate, for example 3.75 after 3.75, is filtered
                // out here, so a form that writes every field on save does not mark this property
                // modified.
                if (_d_TipoCambio2 != value)
                {
                    d_TipoCambio2Changing(value);
                    ReportPropertyChanging("d_TipoCambio2");
                    _d_TipoCambio2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio2");
                    d_TipoCambio2Changed();
                }
            }
        }
        partial void d_TipoCambio2Changing(Nullable<decimal> value);
        partial void d_TipoCambio2Changed();

        private Nullable<decimal> _d_ValorDolaresDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorDolaresDetraccion
        {
            get
            {
                return _d_ValorDolaresDetraccion;
            }
            set
            {
                // Setting this does not derive d_ValorSolesDetraccion from it, even with
                // d_TipoCambio present. The soles value changes only when it is assigned itself.
                if (_d_ValorDolaresDetraccion != value)
                {
                    d_ValorDolaresDetraccionChanging(value);
                    ReportPropertyChanging("d_ValorDolaresDetraccion");
                    _d_ValorDolaresDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorDolaresDetraccion");
                    d_ValorDolaresDetraccionChanged();
                }
            }
        }
        partial void d_ValorDolaresDetraccionChanging(Nullable<decimal> value);
        partial void d_ValorDolaresDetraccionChanged();

        private Nullable<decimal> _d_ValorDolaresDetraccionNoAfecto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorDolaresDetraccionNoAfecto
        {
            get
            {
                return _d_ValorDolaresDetraccionNoAfecto;
            }
            set
            {
                // This is kept apart from d_ValorDolaresDetraccion. No setter sums or compares the
                // two, and either one can be null while the other holds a value.
                if (_d_ValorDolaresDetraccionNoAfecto != value)
                {
                    d_ValorDolaresDetraccionNoAfectoChanging(value);
                    ReportPropertyChanging("d_ValorDolaresDetraccionNoAfecto");
                    _d_ValorDolaresDetraccionNoAfecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorDolaresDetraccionNoAfecto");
                    d_ValorDolaresDetraccionNoAfectoChanged();
                }
            }
        }
        partial void d_ValorDolaresDetraccionNoAfectoChanging(Nullable<decimal> value);
        partial void d_ValorDolaresDetraccionNoAfectoChanged();

        private Nullable<decimal> _d_ValorSolesDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorSolesDetraccion
        {
            get
            {
                return _d_ValorSolesDetraccion;
            }
            set
            {
                // Two nulls compare equal, so assigning null to an amount that is already unset
                // raises nothing and leaves the tracker state as it was.
                if (_d_ValorSolesDetraccion != value)
                {
                    d_ValorSolesDetraccionChanging(value);
                    ReportPropertyChanging("d_ValorSolesDetraccion");
                    _d_ValorSolesDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorSolesDetraccion");
                    d_ValorSolesDetraccionChanged();
                }
            }
        }
        partial void d_ValorSolesDetraccionChanging(Nullable<decimal> value);
        partial void d_ValorSolesDetraccionChanged();

        private Nullable<decimal> _d_ValorSolesDetraccionNoAfecto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorSolesDetraccionNoAfecto
        {
            get
            {
                return _d_ValorSolesDetraccionNoAfecto;
            }
            set
            {
                if (_d_ValorSolesDetraccionNoAfecto != value)
                {
                    d_ValorSolesDetraccionNoAfectoChanging(value);
                    ReportPropertyChanging("d_ValorSolesDetraccionNoAfecto");
                    // As with the other decimals, SetValidValue passes the value through
                    // unchanged, and ReportPropertyChanged fires only after the new value is in
                    // place.
                    _d_ValorSolesDetraccionNoAfecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorSolesDetraccionNoAfecto");
                    d_ValorSolesDetraccionNoAfectoChanged();
                }
            }
        }
        partial void d_ValorSolesDetraccionNoAfectoChanging(Nullable<decimal> value);
        partial void d_ValorSolesDetraccionNoAfectoChanged();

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
                // d_ValorVenta is stored on its own. Changing it does not recompute d_Igv or any
                // detraction value in this class.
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
                // This holds whatever the caller last assigned. Nothing in this class fills it
                // automatically when the entity is modified.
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
        /// Despite the i_ prefix that the integer columns use, this field is a string and goes
        /// through the nullable-string overload of SetValidValue.
        /// </summary>
        private string _i_CCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public string i_CCosto
        {
            get
            {
                return _i_CCosto;
            }
            set
            {
                if (_i_CCosto != value)
                {
                    i_CCostoChanging(value);
                    ReportPropertyChanging("i_CCosto");
                    // Passing true lets null through. A numeric-looking code such as "01" is kept
                    // as text, so "01" and "1" are different values.
                    _i_CCosto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_CCosto");
                    i_CCostoChanged();
                }
            }
        }
        partial void i_CCostoChanging(string value);
        partial void i_CCostoChanged();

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
                // Any integer or null is accepted. The class keeps no list of valid codes, and
                // setting this does not affect d_PorcentajeDetraccion.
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
                // The value is stored as an int? rather than a bool, so null, 0, 1 and any other
                // integer are all distinct. Nothing in this class reads it to filter or hide the
                // entity.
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

        private Nullable<int> _i_EsDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsDetraccion
        {
            get
            {
                return _i_EsDetraccion;
            }
            set
            {
                // The type is int?, not bool. Moving from null to 0 or from 0 to 1 each counts as
                // a change. Setting it does not clear or fill the detraction fields.
                if (_i_EsDetraccion != value)
                {
                    i_EsDetraccionChanging(value);
                    ReportPropertyChanging("i_EsDetraccion");
                    _i_EsDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsDetraccion");
                    i_EsDetraccionChanged();
                }
            }
        }
        partial void i_EsDetraccionChanging(Nullable<int> value);
        partial void i_EsDetraccionChanged();

        private Nullable<int> _i_IdDestino;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdDestino
        {
            get
            {
                return _i_IdDestino;
            }
            set
            {
                if (_i_IdDestino != value)
                {
                    i_IdDestinoChanging(value);
                    ReportPropertyChanging("i_IdDestino");
                    _i_IdDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDestino");
                    i_IdDestinoChanged();
                }
            }
        }
        partial void i_IdDestinoChanging(Nullable<int> value);
        partial void i_IdDestinoChanged();

        /// <summary>
        /// i_IdMoneda is never consulted when amounts are assigned. Amounts in either currency
        /// field are stored regardless of this value.
        /// </summary>
        private Nullable<int> _i_IdMoneda;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    i_IdMonedaChanging(value);
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                    i_IdMonedaChanged();
                }
            }
        }
        partial void i_IdMonedaChanging(Nullable<int> value);
        partial void i_IdMonedaChanged();

        private Nullable<int> _i_IdTipoDocRef;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocRef
        {
            get
            {
                return _i_IdTipoDocRef;
            }
            set
            {
                // i_IdTipoDocRef, v_SerieDocRef and v_CorrelativoDocRef are assigned one at a
                // time, each with its own change events. Between assignments, the three can
                // describe different documents.
                if (_i_IdTipoDocRef != value)
                {
                    i_IdTipoDocRefChanging(value);
                    ReportPropertyChanging("i_IdTipoDocRef");
                    _i_IdTipoDocRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocRef");
                    i_IdTipoDocRefChanged();
                }
            }
        }
        partial void i_IdTipoDocRefChanging(Nullable<int> value);
        partial void i_IdTipoDocRefChanged();

        private Nullable<int> _i_IdTipoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // This is a plain nullable integer with no navigation property. The class does not
                // check that it refers to an existing row.
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();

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
                // Like i_ActualizaIdUsuario, this is whatever the caller assigns. Nothing in this
                // class sets it on creation.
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

        private Nullable<int> _i_ProrrateoMixtoFob;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ProrrateoMixtoFob
        {
            get
            {
                return _i_ProrrateoMixtoFob;
            }
            set
            {
                // i_ProrrateoMixtoFob and i_ProrrateoMixtoPeso are independent integers. This
                // class does not enforce any relation between them, such as only one being set.
                if (_i_ProrrateoMixtoFob != value)
                {
                    i_ProrrateoMixtoFobChanging(value);
                    ReportPropertyChanging("i_ProrrateoMixtoFob");
                    _i_ProrrateoMixtoFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ProrrateoMixtoFob");
                    i_ProrrateoMixtoFobChanged();
                }
            }
        }
        partial void i_ProrrateoMixtoFobChanging(Nullable<int> value);
        partial void i_ProrrateoMixtoFobChanged();

        private Nullable<int> _i_ProrrateoMixtoPeso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ProrrateoMixtoPeso
        {
            get
            {
                return _i_ProrrateoMixtoPeso;
            }
            set
            {
                // Each assignment to this int? field is compared with the stored value first, so
                // writing the same value repeatedly does not mark the entity modified.
                if (_i_ProrrateoMixtoPeso != value)
                {
                    i_ProrrateoMixtoPesoChanging(value);
                    ReportPropertyChanging("i_ProrrateoMixtoPeso");
                    _i_ProrrateoMixtoPeso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ProrrateoMixtoPeso");
                    i_ProrrateoMixtoPesoChanged();
                }
            }
        }
        partial void i_ProrrateoMixtoPesoChanging(Nullable<int> value);
        partial void i_ProrrateoMixtoPesoChanged();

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
                // DateTime comparison uses ticks only. The same instant given as Local and then as
                // Utc compares equal, so the update is skipped and the first Kind stays.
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

        private Nullable<global::System.DateTime> _t_FechaDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaDetraccion
        {
            get
            {
                return _t_FechaDetraccion;
            }
            set
            {
                // Stored as given, independent of the other detraction fields. A date may be
                // present while d_ValorSolesDetraccion is null, or the reverse.
                if (_t_FechaDetraccion != value)
                {
                    t_FechaDetraccionChanging(value);
                    ReportPropertyChanging("t_FechaDetraccion");
                    _t_FechaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDetraccion");
                    t_FechaDetraccionChanged();
                }
            }
        }
        partial void t_FechaDetraccionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaDetraccionChanged();

        private Nullable<global::System.DateTime> _t_FechaEmision;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // The time of day is kept. The setter does not truncate to a date, so 10:00 and
                // 11:00 on the same day are different values and each counts as a change.
                if (_t_FechaEmision != value)
                {
                    t_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    t_FechaEmisionChanged();
                }
            }
        }
        partial void t_FechaEmisionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEmisionChanged();

        private Nullable<global::System.DateTime> _t_FechaReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaReferencia
        {
            get
            {
                return _t_FechaReferencia;
            }
            set
            {
                // t_FechaReferencia is not checked against t_FechaEmision. Any order of the two
                // dates is accepted.
                if (_t_FechaReferencia != value)
                {
                    t_FechaReferenciaChanging(value);
                    ReportPropertyChanging("t_FechaReferencia");
                    _t_FechaReferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaReferencia");
                    t_FechaReferenciaChanged();
                }
            }
        }
        partial void t_FechaReferenciaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaReferenciaChanged();

        private Nullable<global::System.DateTime> _t_FechaRegistro;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // SetValidValue stores the nullable DateTime unchanged, null included, and no
                // range check applies here.
                if (_t_FechaRegistro != value)
                {
                    t_FechaRegistroChanging(value);
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                    t_FechaRegistroChanged();
                }
            }
        }
        partial void t_FechaRegistroChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaRegistroChanged();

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
                // Nothing in this class stamps this automatically. It stays null on a new entity
                // until a caller assigns it.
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

        private string _v_CorrelativoDocRef;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocRef
        {
            get
            {
                return _v_CorrelativoDocRef;
            }
            set
            {
                // Null is allowed. The comparison is ordinal, so changing only the case or spacing
                // of the value counts as a change.
                if (_v_CorrelativoDocRef != value)
                {
                    v_CorrelativoDocRefChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocRef");
                    _v_CorrelativoDocRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocRef");
                    v_CorrelativoDocRefChanged();
                }
            }
        }
        partial void v_CorrelativoDocRefChanging(string value);
        partial void v_CorrelativoDocRefChanged();

        private string _v_CorrelativoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                // Stored as text, so leading zeros are kept. "0001" and "1" are different values,
                // and switching between them counts as a change.
                if (_v_CorrelativoDocumento != value)
                {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        partial void v_CorrelativoDocumentoChanging(string value);
        partial void v_CorrelativoDocumentoChanged();

        private string _v_Detalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Detalle
        {
            get
            {
                return _v_Detalle;
            }
            set
            {
                if (_v_Detalle != value)
                {
                    v_DetalleChanging(value);
                    ReportPropertyChanging("v_Detalle");
                    // No length limit is applied in this setter. A long string is held as is until
                    // it reaches the database.
                    _v_Detalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Detalle");
                    v_DetalleChanged();
                }
            }
        }
        partial void v_DetalleChanging(string value);
        partial void v_DetalleChanged();

        private string _v_GastoImportacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_GastoImportacion
        {
            get
            {
                return _v_GastoImportacion;
            }
            set
            {
                if (_v_GastoImportacion != value)
                {
                    v_GastoImportacionChanging(value);
                    ReportPropertyChanging("v_GastoImportacion");
                    // This is an ordinary nullable string. It has no link to v_IdImportacion or
                    // any other property in the class.
                    _v_GastoImportacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_GastoImportacion");
                    v_GastoImportacionChanged();
                }
            }
        }
        partial void v_GastoImportacionChanging(string value);
        partial void v_GastoImportacionChanged();

        private string _v_Glosa;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    v_GlosaChanging(value);
                    ReportPropertyChanging("v_Glosa");
                    // Passing null is allowed. An assignment of the same text already stored
                    // raises no events.
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                    v_GlosaChanged();
                }
            }
        }
        partial void v_GlosaChanging(string value);
        partial void v_GlosaChanged();

        private string _v_IdAsientoContable;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdAsientoContable
        {
            get
            {
                return _v_IdAsientoContable;
            }
            set
            {
                if (_v_IdAsientoContable != value)
                {
                    v_IdAsientoContableChanging(value);
                    ReportPropertyChanging("v_IdAsientoContable");
                    // This is just a string with no navigation property. The class does not check
                    // that it matches an existing record.
                    _v_IdAsientoContable = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAsientoContable");
                    v_IdAsientoContableChanged();
                }
            }
        }
        partial void v_IdAsientoContableChanging(string value);
        partial void v_IdAsientoContableChanged();

        private string _v_IdImportacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdImportacion
        {
            get
            {
                return _v_IdImportacion;
            }
            set
            {
                if (_v_IdImportacion != value)
                {
                    v_IdImportacionChanging(value);
                    ReportPropertyChanging("v_IdImportacion");
                    // This references v_IdImportacion as plain text. Changing it raises the usual
                    // change events but does not move the entity between related collections,
                    // because none are defined here.
                    _v_IdImportacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdImportacion");
                    v_IdImportacionChanged();
                }
            }
        }
        partial void v_IdImportacionChanging(string value);
        partial void v_IdImportacionChanged();

        private string _v_NroDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDetraccion
        {
            get
            {
                return _v_NroDetraccion;
            }
            set
            {
                if (_v_NroDetraccion != value)
                {
                    v_NroDetraccionChanging(value);
                    ReportPropertyChanging("v_NroDetraccion");
                    // Stored as given, independent of i_EsDetraccion. A number can be present
                    // while that flag is null or 0.
                    _v_NroDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDetraccion");
                    v_NroDetraccionChanged();
                }
            }
        }
        partial void v_NroDetraccionChanging(string value);
        partial void v_NroDetraccionChanged();

        private string _v_SerieDocRef;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocRef
        {
            get
            {
                return _v_SerieDocRef;
            }
            set
            {
                if (_v_SerieDocRef != value)
                {
                    v_SerieDocRefChanging(value);
                    ReportPropertyChanging("v_SerieDocRef");
                    // Assigning null or text is accepted. Only an actual difference from the
                    // stored string reaches ReportPropertyChanging.
                    _v_SerieDocRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocRef");
                    v_SerieDocRefChanged();
                }
            }
        }
        partial void v_SerieDocRefChanging(string value);
        partial void v_SerieDocRefChanged();

        private string _v_SerieDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    v_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    // Like the other text columns, the string is stored as given without trimming,
                    // and the Changed hook runs after the tracker has been told of the change.
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    v_SerieDocumentoChanged();
                }
            }
        }
        partial void v_SerieDocumentoChanging(string value);
        partial void v_SerieDocumentoChanged();
    }
}
