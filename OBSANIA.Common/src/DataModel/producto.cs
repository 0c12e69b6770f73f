/*
 * Maps one producto row onto an Entity Framework EntityObject. It has a string key, over a hundred
 * scalar columns (decimal, int, short, DateTime, string and byte array) and one navigation
 * reference to marca. Each scalar property stores its value in a private field and acts only when
 * the incoming value differs. It then calls its partial Changing hook, ReportPropertyChanging, the
 * write through StructuralObject.SetValidValue, ReportPropertyChanged and its partial Changed
 * hook, in that order. So an attached ObjectContext snapshots the old value first and marks the
 * column modified afterwards. The marca reference skips that pattern and goes through the
 * relationship manager, and Createproducto sets only the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="producto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class producto : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static producto Createproducto(string v_IdProducto)
        {
            // The initializer runs the key setter: a non-null argument passes the guard and is
            // stored by SetValidValue(value, false). For null the field already equals null, so
            // the whole setter body, including its null check, is skipped and the key stays null.
            return new producto { v_IdProducto = v_IdProducto };
        }

        private string _v_IdProducto;
        /// <summary>
        /// EntityKeyProperty makes this string the identity the context uses for producto.
        /// IsNullable=false matches the false flag passed to SetValidValue in the setter below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdProducto
        {
            get
            {
                return _v_IdProducto;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so "P001" and "p001" are different
                // keys, and assigning one over the other runs the full notification sequence.
                if (_v_IdProducto != value)
                {
                    v_IdProductoChanging(value);
                    ReportPropertyChanging("v_IdProducto");
                    // With false as the second argument, SetValidValue rejects null with a
                    // ConstraintException. That throw happens after ReportPropertyChanging, so the
                    // field keeps its old value and ReportPropertyChanged is not reached.
                    _v_IdProducto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdProducto");
                    v_IdProductoChanged();
                }
            }
        }
        /// <summary>
        /// No body is given here. A body added in another part of producto could inspect or reject
        /// a new key before the tracker is told about it.
        /// </summary>
        partial void v_IdProductoChanging(string value);
        partial void v_IdProductoChanged();

        private byte[] _b_Foto;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_Foto
        {
            get
            {
                // Returns the stored array itself, so a caller that edits its elements changes the
                // held bytes without passing through the setter.
                return _b_Foto;
            }
            set
            {
                // Arrays compare by reference here. A new array with identical bytes counts as a
                // change, while editing the stored array in place never reaches this check and
                // reports nothing.
                if (_b_Foto != value)
                {
                    b_FotoChanging(value);
                    ReportPropertyChanging("b_Foto");
                    // True permits null, so assigning null clears the photo and is reported
                    // whenever an array was stored before.
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                    b_FotoChanged();
                }
            }
        }
        partial void b_FotoChanging(byte[] value);
        partial void b_FotoChanged();

        private Nullable<decimal> _d_Advalorem;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Advalorem
        {
            get
            {
                return _d_Advalorem;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 18.00m over a stored 18m is
                // skipped, and the field keeps its original scale.
                if (_d_Advalorem != value)
                {
                    d_AdvaloremChanging(value);
                    ReportPropertyChanging("d_Advalorem");
                    _d_Advalorem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Advalorem");
                    d_AdvaloremChanged();
                }
            }
        }
        partial void d_AdvaloremChanging(Nullable<decimal> value);
        partial void d_AdvaloremChanged();

        private Nullable<decimal> _d_CantidadMinima;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadMinima
        {
            get
            {
                return _d_CantidadMinima;
            }
            set
            {
                // Assigning 0m over null counts as a change, because the lifted comparison treats
                // null as unequal to every value, zero included.
                if (_d_CantidadMinima != value)
                {
                    d_CantidadMinimaChanging(value);
                    ReportPropertyChanging("d_CantidadMinima");
                    _d_CantidadMinima = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadMinima");
                    d_CantidadMinimaChanged();
                }
            }
        }
        partial void d_CantidadMinimaChanging(Nullable<decimal> value);
        partial void d_CantidadMinimaChanged();

        private Nullable<decimal> _d_CostoDolares;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CostoDolares
        {
            get
            {
                return _d_CostoDolares;
            }
            set
            {
                if (_d_CostoDolares != value)
                {
                    // The hook receives the incoming value while the getter still returns the old
                    // one. An implementation can compare both, for example an old 10.5m against a
                    // new 11m, before anything is tracked.
                    d_CostoDolaresChanging(value);
                    ReportPropertyChanging("d_CostoDolares");
                    _d_CostoDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CostoDolares");
                    d_CostoDolaresChanged();
                }
            }
        }
        partial void d_CostoDolaresChanging(Nullable<decimal> value);
        partial void d_CostoDolaresChanged();

        private Nullable<decimal> _d_Empaque;
        /// <summary>
        /// With no arguments the attribute leaves the column nullable and outside the key, matching
        /// the Nullable&lt;decimal&gt; type of the property.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Empaque
        {
            get
            {
                return _d_Empaque;
            }
            set
            {
                if (_d_Empaque != value)
                {
                    d_EmpaqueChanging(value);
                    // On an attached entity, this call lets the context capture the current
                    // d_Empaque as its original value before the next line overwrites the field.
                    ReportPropertyChanging("d_Empaque");
                    _d_Empaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Empaque");
                    d_EmpaqueChanged();
                }
            }
        }
        partial void d_EmpaqueChanging(Nullable<decimal> value);
        partial void d_EmpaqueChanged();

        private Nullable<decimal> _d_GastoAdministracion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_GastoAdministracion
        {
            get
            {
                return _d_GastoAdministracion;
            }
            set
            {
                if (_d_GastoAdministracion != value)
                {
                    d_GastoAdministracionChanging(value);
                    ReportPropertyChanging("d_GastoAdministracion");
                    // For Nullable<decimal>, SetValidValue returns its argument unchanged, so no
                    // rounding or precision check happens at this step.
                    _d_GastoAdministracion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_GastoAdministracion");
                    d_GastoAdministracionChanged();
                }
            }
        }
        partial void d_GastoAdministracionChanging(Nullable<decimal> value);
        partial void d_GastoAdministracionChanged();

        private Nullable<decimal> _d_GastoFabricacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_GastoFabricacion
        {
            get
            {
                return _d_GastoFabricacion;
            }
            set
            {
                if (_d_GastoFabricacion != value)
                {
                    d_GastoFabricacionChanging(value);
                    ReportPropertyChanging("d_GastoFabricacion");
                    _d_GastoFabricacion = StructuralObject.SetValidValue(value);
                    // Raises PropertyChanged for d_GastoFabricacion and, on an attached entity,
                    // marks this column modified so it is part of the next update.
                    ReportPropertyChanged("d_GastoFabricacion");
                    d_GastoFabricacionChanged();
                }
            }
        }
        partial void d_GastoFabricacionChanging(Nullable<decimal> value);
        partial void d_GastoFabricacionChanged();

        private Nullable<decimal> _d_MargenUtilidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_MargenUtilidad
        {
            get
            {
                return _d_MargenUtilidad;
            }
            set
            {
                // Nothing in this setter limits the range, so a negative margin such as -5m is
                // stored and reported like any other differing value.
                if (_d_MargenUtilidad != value)
                {
                    d_MargenUtilidadChanging(value);
                    ReportPropertyChanging("d_MargenUtilidad");
                    _d_MargenUtilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MargenUtilidad");
                    d_MargenUtilidadChanged();
                }
            }
        }
        partial void d_MargenUtilidadChanging(Nullable<decimal> value);
        partial void d_MargenUtilidadChanged();

        private Nullable<decimal> _d_Peso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Peso
        {
            get
            {
                return _d_Peso;
            }
            set
            {
                if (_d_Peso != value)
                {
                    // Throwing from a d_PesoChanging implementation stops the setter before
                    // ReportPropertyChanging, leaving both the field and the tracker untouched.
                    d_PesoChanging(value);
                    ReportPropertyChanging("d_Peso");
                    _d_Peso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Peso");
                    d_PesoChanged();
                }
            }
        }
        partial void d_PesoChanging(Nullable<decimal> value);
        partial void d_PesoChanged();

        private Nullable<decimal> _d_PorcentajeComision;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PorcentajeComision
        {
            get
            {
                return _d_PorcentajeComision;
            }
            set
            {
                if (_d_PorcentajeComision != value)
                {
                    d_PorcentajeComisionChanging(value);
                    ReportPropertyChanging("d_PorcentajeComision");
                    _d_PorcentajeComision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeComision");
                    // Runs last, after the field holds the new value and PropertyChanged has
                    // fired, so an implementation that reads d_PorcentajeComision sees the
                    // assigned number.
                    d_PorcentajeComisionChanged();
                }
            }
        }
        partial void d_PorcentajeComisionChanging(Nullable<decimal> value);
        partial void d_PorcentajeComisionChanged();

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
                if (_d_PorcentajeDetraccion != value)
                {
                    d_PorcentajeDetraccionChanging(value);
                    // The tracker resolves the member by this string. Renaming the property
                    // without updating the literal breaks change tracking for this column.
                    ReportPropertyChanging("d_PorcentajeDetraccion");
                    _d_PorcentajeDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeDetraccion");
                    d_PorcentajeDetraccionChanged();
                }
            }
        }
        partial void d_PorcentajeDetraccionChanging(Nullable<decimal> value);
        partial void d_PorcentajeDetraccionChanged();

        private Nullable<decimal> _d_PrecioCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PrecioCosto
        {
            get
            {
                return _d_PrecioCosto;
            }
            set
            {
                // Only a differing value proceeds. Writing 25.40m twice in a row produces one
                // notification sequence, not two.
                if (_d_PrecioCosto != value)
                {
                    d_PrecioCostoChanging(value);
                    ReportPropertyChanging("d_PrecioCosto");
                    _d_PrecioCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioCosto");
                    d_PrecioCostoChanged();
                }
            }
        }
        partial void d_PrecioCostoChanging(Nullable<decimal> value);
        partial void d_PrecioCostoChanged();

        private Nullable<decimal> _d_PrecioMayorista;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PrecioMayorista
        {
            get
            {
                return _d_PrecioMayorista;
            }
            set
            {
                if (_d_PrecioMayorista != value)
                {
                    d_PrecioMayoristaChanging(value);
                    ReportPropertyChanging("d_PrecioMayorista");
                    _d_PrecioMayorista = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioMayorista");
                    d_PrecioMayoristaChanged();
                }
            }
        }
        /// <summary>
        /// Declared without a body here, so it is a no-op, and the call at the top of the setter,
        /// along with its argument, is removed.
        /// </summary>
        partial void d_PrecioMayoristaChanging(Nullable<decimal> value);
        partial void d_PrecioMayoristaChanged();

        private Nullable<decimal> _d_PrecioVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PrecioVenta
        {
            get
            {
                return _d_PrecioVenta;
            }
            set
            {
                if (_d_PrecioVenta != value)
                {
                    // If a d_PrecioVentaChanging implementation sets other properties, their full
                    // sequences run before this property's ReportPropertyChanging.
                    d_PrecioVentaChanging(value);
                    ReportPropertyChanging("d_PrecioVenta");
                    _d_PrecioVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVenta");
                    d_PrecioVentaChanged();
                }
            }
        }
        partial void d_PrecioVentaChanging(Nullable<decimal> value);
        partial void d_PrecioVentaChanged();

        private Nullable<decimal> _d_PrecioVentaDolares;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PrecioVentaDolares
        {
            get
            {
                return _d_PrecioVentaDolares;
            }
            set
            {
                // Null to null is skipped, so resetting a value that was never set does not mark
                // the entity modified.
                if (_d_PrecioVentaDolares != value)
                {
                    d_PrecioVentaDolaresChanging(value);
                    ReportPropertyChanging("d_PrecioVentaDolares");
                    _d_PrecioVentaDolares = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioVentaDolares");
                    d_PrecioVentaDolaresChanged();
                }
            }
        }
        partial void d_PrecioVentaDolaresChanging(Nullable<decimal> value);
        partial void d_PrecioVentaDolaresChanged();

        private Nullable<decimal> _d_StockMaximo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_StockMaximo
        {
            get
            {
                return _d_StockMaximo;
            }
            set
            {
                // Each setter compares only its own field with the new value. d_StockMaximo is
                // stored without any comparison against d_StockMinimo.
                if (_d_StockMaximo != value)
                {
                    d_StockMaximoChanging(value);
                    ReportPropertyChanging("d_StockMaximo");
                    _d_StockMaximo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_StockMaximo");
                    d_StockMaximoChanged();
                }
            }
        }
        partial void d_StockMaximoChanging(Nullable<decimal> value);
        partial void d_StockMaximoChanged();

        private Nullable<decimal> _d_StockMinimo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_StockMinimo
        {
            get
            {
                return _d_StockMinimo;
            }
            set
            {
                if (_d_StockMinimo != value)
                {
                    d_StockMinimoChanging(value);
                    ReportPropertyChanging("d_StockMinimo");
                    // SetValidValue runs only after ReportPropertyChanging, so an attached context
                    // snapshots the old value, not the one being written.
                    _d_StockMinimo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_StockMinimo");
                    d_StockMinimoChanged();
                }
            }
        }
        partial void d_StockMinimoChanging(Nullable<decimal> value);
        partial void d_StockMinimoChanged();

        private Nullable<decimal> _d_TasaPercepcion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TasaPercepcion
        {
            get
            {
                return _d_TasaPercepcion;
            }
            set
            {
                // 0.02m and 0.020000m compare equal, so assigning the second over the first is
                // skipped and the stored scale stays as it was.
                if (_d_TasaPercepcion != value)
                {
                    d_TasaPercepcionChanging(value);
                    ReportPropertyChanging("d_TasaPercepcion");
                    _d_TasaPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TasaPercepcion");
                    d_TasaPercepcionChanged();
                }
            }
        }
        partial void d_TasaPercepcionChanging(Nullable<decimal> value);
        partial void d_TasaPercepcionChanged();

        private Nullable<decimal> _d_Utilidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Utilidad
        {
            get
            {
                return _d_Utilidad;
            }
            set
            {
                if (_d_Utilidad != value)
                {
                    // The guard and both notifications use the same name, d_Utilidad. Keeping the
                    // literal in step with the property is what lets the tracker pair the Changing
                    // and Changed calls.
                    d_UtilidadChanging(value);
                    ReportPropertyChanging("d_Utilidad");
                    _d_Utilidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Utilidad");
                    d_UtilidadChanged();
                }
            }
        }
        partial void d_UtilidadChanging(Nullable<decimal> value);
        partial void d_UtilidadChanged();

        private Nullable<decimal> _d_Volumen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Volumen
        {
            get
            {
                return _d_Volumen;
            }
            set
            {
                // A value of 0m is a real value to this guard, distinct from null, so moving
                // between them is reported in either direction.
                if (_d_Volumen != value)
                {
                    d_VolumenChanging(value);
                    ReportPropertyChanging("d_Volumen");
                    _d_Volumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Volumen");
                    d_VolumenChanged();
                }
            }
        }
        partial void d_VolumenChanging(Nullable<decimal> value);
        partial void d_VolumenChanged();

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
                // Plain nullable int comparison: assigning 15 over 15 is skipped, and assigning 15
                // over null runs the full sequence.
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

        private Nullable<int> _i_Anio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Anio
        {
            get
            {
                return _i_Anio;
            }
            set
            {
                // Nothing limits the number stored here. Zero and negative values are accepted,
                // and SetValidValue returns them unchanged.
                if (_i_Anio != value)
                {
                    i_AnioChanging(value);
                    ReportPropertyChanging("i_Anio");
                    _i_Anio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Anio");
                    i_AnioChanged();
                }
            }
        }
        partial void i_AnioChanging(Nullable<int> value);
        partial void i_AnioChanged();

        private Nullable<int> _i_AplicaImpuestoBolsaPlastica;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaImpuestoBolsaPlastica
        {
            get
            {
                return _i_AplicaImpuestoBolsaPlastica;
            }
            set
            {
                // Stored as a nullable int rather than a bool, so null, 0 and 1 are three distinct
                // states; moving from null to 0 is reported.
                if (_i_AplicaImpuestoBolsaPlastica != value)
                {
                    i_AplicaImpuestoBolsaPlasticaChanging(value);
                    ReportPropertyChanging("i_AplicaImpuestoBolsaPlastica");
                    _i_AplicaImpuestoBolsaPlastica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaImpuestoBolsaPlastica");
                    i_AplicaImpuestoBolsaPlasticaChanged();
                }
            }
        }
        partial void i_AplicaImpuestoBolsaPlasticaChanging(Nullable<int> value);
        partial void i_AplicaImpuestoBolsaPlasticaChanged();

        private Nullable<int> _i_AsociarCodigoProveedorProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AsociarCodigoProveedorProducto
        {
            get
            {
                return _i_AsociarCodigoProveedorProducto;
            }
            set
            {
                if (_i_AsociarCodigoProveedorProducto != value)
                {
                    i_AsociarCodigoProveedorProductoChanging(value);
                    ReportPropertyChanging("i_AsociarCodigoProveedorProducto");
                    // On an attached entity the context already holds the old value at this point,
                    // captured by the preceding ReportPropertyChanging.
                    _i_AsociarCodigoProveedorProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AsociarCodigoProveedorProducto");
                    i_AsociarCodigoProveedorProductoChanged();
                }
            }
        }
        partial void i_AsociarCodigoProveedorProductoChanging(Nullable<int> value);
        partial void i_AsociarCodigoProveedorProductoChanged();

        private Nullable<decimal> _i_CantEmpaque;
        /// <summary>
        /// Typed Nullable&lt;decimal&gt; although most neighbouring i_ columns are int. An int
        /// argument converts implicitly, so 3 is stored as 3m and 2.5m keeps its fraction.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> i_CantEmpaque
        {
            get
            {
                return _i_CantEmpaque;
            }
            set
            {
                if (_i_CantEmpaque != value)
                {
                    i_CantEmpaqueChanging(value);
                    ReportPropertyChanging("i_CantEmpaque");
                    _i_CantEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantEmpaque");
                    i_CantEmpaqueChanged();
                }
            }
        }
        partial void i_CantEmpaqueChanging(Nullable<decimal> value);
        partial void i_CantEmpaqueChanged();

        private Nullable<int> _i_CantMax;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantMax
        {
            get
            {
                return _i_CantMax;
            }
            set
            {
                // Only this column's field is compared. Nothing relates the stored value to
                // i_CantMin, so a maximum of 2 alongside a minimum of 9 is accepted.
                if (_i_CantMax != value)
                {
                    i_CantMaxChanging(value);
                    ReportPropertyChanging("i_CantMax");
                    _i_CantMax = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantMax");
                    i_CantMaxChanged();
                }
            }
        }
        partial void i_CantMaxChanging(Nullable<int> value);
        partial void i_CantMaxChanged();

        private Nullable<int> _i_CantMin;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantMin
        {
            get
            {
                return _i_CantMin;
            }
            set
            {
                // An int such as 0 differs from null, so the first assignment of 0 on a new
                // instance runs the hooks and marks the column modified.
                if (_i_CantMin != value)
                {
                    i_CantMinChanging(value);
                    ReportPropertyChanging("i_CantMin");
                    _i_CantMin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantMin");
                    i_CantMinChanged();
                }
            }
        }
        partial void i_CantMinChanging(Nullable<int> value);
        partial void i_CantMinChanged();

        private Nullable<decimal> _i_CantSubEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> i_CantSubEmpaque
        {
            get
            {
                return _i_CantSubEmpaque;
            }
            set
            {
                // Decimal like i_CantEmpaque, so 12m and 12.0m compare equal and the second
                // assignment is skipped.
                if (_i_CantSubEmpaque != value)
                {
                    i_CantSubEmpaqueChanging(value);
                    ReportPropertyChanging("i_CantSubEmpaque");
                    _i_CantSubEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantSubEmpaque");
                    i_CantSubEmpaqueChanged();
                }
            }
        }
        partial void i_CantSubEmpaqueChanging(Nullable<decimal> value);
        partial void i_CantSubEmpaqueChanged();

        private Nullable<int> _i_CantidadFabricacionMensual;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CantidadFabricacionMensual
        {
            get
            {
                return _i_CantidadFabricacionMensual;
            }
            set
            {
                if (_i_CantidadFabricacionMensual != value)
                {
                    // The Changing hook gets the new int while the field still holds the old one,
                    // for example 500 arriving while the getter still returns 300.
                    i_CantidadFabricacionMensualChanging(value);
                    ReportPropertyChanging("i_CantidadFabricacionMensual");
                    _i_CantidadFabricacionMensual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantidadFabricacionMensual");
                    i_CantidadFabricacionMensualChanged();
                }
            }
        }
        partial void i_CantidadFabricacionMensualChanging(Nullable<int> value);
        partial void i_CantidadFabricacionMensualChanged();

        private Nullable<int> _i_CodDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CodDetraccion
        {
            get
            {
                return _i_CodDetraccion;
            }
            set
            {
                if (_i_CodDetraccion != value)
                {
                    i_CodDetraccionChanging(value);
                    ReportPropertyChanging("i_CodDetraccion");
                    // Any int passes through SetValidValue unchanged, so the stored number is
                    // exactly what the caller assigned.
                    _i_CodDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodDetraccion");
                    i_CodDetraccionChanged();
                }
            }
        }
        partial void i_CodDetraccionChanging(Nullable<int> value);
        partial void i_CodDetraccionChanged();

        private Nullable<int> _i_CodigoTipoVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CodigoTipoVenta
        {
            get
            {
                return _i_CodigoTipoVenta;
            }
            set
            {
                if (_i_CodigoTipoVenta != value)
                {
                    i_CodigoTipoVentaChanging(value);
                    ReportPropertyChanging("i_CodigoTipoVenta");
                    // PropertyChanged is raised after the field is written, so bound listeners
                    // reading the property in their handler see the new number.
                    _i_CodigoTipoVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoTipoVenta");
                    i_CodigoTipoVentaChanged();
                }
            }
        }
        partial void i_CodigoTipoVentaChanging(Nullable<int> value);
        partial void i_CodigoTipoVentaChanged();

        private Nullable<int> _i_ConcatenarDescripcionUmVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ConcatenarDescripcionUmVenta
        {
            get
            {
                return _i_ConcatenarDescripcionUmVenta;
            }
            set
            {
                // Null to 0 or 0 to 1 each pass this guard, but assigning 1 again over a stored 1
                // does nothing.
                if (_i_ConcatenarDescripcionUmVenta != value)
                {
                    i_ConcatenarDescripcionUmVentaChanging(value);
                    ReportPropertyChanging("i_ConcatenarDescripcionUmVenta");
                    _i_ConcatenarDescripcionUmVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConcatenarDescripcionUmVenta");
                    i_ConcatenarDescripcionUmVentaChanged();
                }
            }
        }
        partial void i_ConcatenarDescripcionUmVentaChanging(Nullable<int> value);
        partial void i_ConcatenarDescripcionUmVentaChanged();

        private Nullable<decimal> _i_DeduccionPrecioACantidad;
        /// <summary>
        /// Typed Nullable&lt;decimal&gt; despite its prefix, so values like 0.5m are kept exactly;
        /// assigning 1 converts implicitly to 1m.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> i_DeduccionPrecioACantidad
        {
            get
            {
                return _i_DeduccionPrecioACantidad;
            }
            set
            {
                if (_i_DeduccionPrecioACantidad != value)
                {
                    i_DeduccionPrecioACantidadChanging(value);
                    ReportPropertyChanging("i_DeduccionPrecioACantidad");
                    _i_DeduccionPrecioACantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DeduccionPrecioACantidad");
                    i_DeduccionPrecioACantidadChanged();
                }
            }
        }
        partial void i_DeduccionPrecioACantidadChanging(Nullable<decimal> value);
        partial void i_DeduccionPrecioACantidadChanged();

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
                // Like every nullable column here, this starts null on a new producto and only
                // becomes a number through this setter.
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

        private Nullable<int> _i_EsActivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsActivo
        {
            get
            {
                return _i_EsActivo;
            }
            set
            {
                if (_i_EsActivo != value)
                {
                    // The tracker sees i_EsActivo change only through this call; writing the field
                    // directly, bypassing the property, would leave the context unaware.
                    i_EsActivoChanging(value);
                    ReportPropertyChanging("i_EsActivo");
                    _i_EsActivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsActivo");
                    i_EsActivoChanged();
                }
            }
        }
        partial void i_EsActivoChanging(Nullable<int> value);
        partial void i_EsActivoChanged();

        private Nullable<int> _i_EsActivoFijo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsActivoFijo
        {
            get
            {
                return _i_EsActivoFijo;
            }
            set
            {
                if (_i_EsActivoFijo != value)
                {
                    // Each assignment is handled independently: setting i_EsActivoFijo to 1 does
                    // not touch i_EsActivo or any other column.
                    i_EsActivoFijoChanging(value);
                    ReportPropertyChanging("i_EsActivoFijo");
                    _i_EsActivoFijo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsActivoFijo");
                    i_EsActivoFijoChanged();
                }
            }
        }
        partial void i_EsActivoFijoChanging(Nullable<int> value);
        partial void i_EsActivoFijoChanged();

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
                    // The hook is called with the raw new value before tracking, so an
                    // implementation could throw to refuse, say, a value of 7 before anything
                    // changes.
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

        private Nullable<short> _i_EsAfectoIsc;
        /// <summary>
        /// Nullable&lt;short&gt; holds -32768 to 32767. Assigning the constant 1 converts
        /// implicitly, but an int variable needs an explicit cast, and an unchecked (short)40000
        /// becomes -25536 before it reaches this setter.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<short> i_EsAfectoIsc
        {
            get
            {
                return _i_EsAfectoIsc;
            }
            set
            {
                // The lifted comparison between short? values works like the int ones: null and 0
                // differ, and 1 over a stored 1 is skipped.
                if (_i_EsAfectoIsc != value)
                {
                    i_EsAfectoIscChanging(value);
                    ReportPropertyChanging("i_EsAfectoIsc");
                    _i_EsAfectoIsc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoIsc");
                    i_EsAfectoIscChanged();
                }
            }
        }
        partial void i_EsAfectoIscChanging(Nullable<short> value);
        partial void i_EsAfectoIscChanged();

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
                    // SetValidValue on a nullable int returns the argument unchanged, null
                    // included, so the field may be cleared through this property.
                    _i_EsAfectoPercepcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfectoPercepcion");
                    i_EsAfectoPercepcionChanged();
                }
            }
        }
        partial void i_EsAfectoPercepcionChanging(Nullable<int> value);
        partial void i_EsAfectoPercepcionChanged();

        private Nullable<int> _i_EsIntegracionFactesol;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsIntegracionFactesol
        {
            get
            {
                return _i_EsIntegracionFactesol;
            }
            set
            {
                if (_i_EsIntegracionFactesol != value)
                {
                    i_EsIntegracionFactesolChanging(value);
                    ReportPropertyChanging("i_EsIntegracionFactesol");
                    // The name literal matches the property exactly. Both the tracker call above
                    // and this one must name i_EsIntegracionFactesol, or the pairing fails.
                    _i_EsIntegracionFactesol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsIntegracionFactesol");
                    i_EsIntegracionFactesolChanged();
                }
            }
        }
        partial void i_EsIntegracionFactesolChanging(Nullable<int> value);
        partial void i_EsIntegracionFactesolChanged();

        private Nullable<int> _i_EsLote;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsLote
        {
            get
            {
                return _i_EsLote;
            }
            set
            {
                // Assigning the same number twice reports nothing the second time, so code that
                // sets i_EsLote in a loop only marks it modified once per real change.
                if (_i_EsLote != value)
                {
                    i_EsLoteChanging(value);
                    ReportPropertyChanging("i_EsLote");
                    _i_EsLote = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsLote");
                    i_EsLoteChanged();
                }
            }
        }
        partial void i_EsLoteChanging(Nullable<int> value);
        partial void i_EsLoteChanged();

        private Nullable<int> _i_EsServicio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsServicio
        {
            get
            {
                return _i_EsServicio;
            }
            set
            {
                if (_i_EsServicio != value)
                {
                    // Any implementation added for this hook runs on every differing assignment,
                    // including the first one on a new instance, since null differs from any
                    // number.
                    i_EsServicioChanging(value);
                    ReportPropertyChanging("i_EsServicio");
                    _i_EsServicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsServicio");
                    i_EsServicioChanged();
                }
            }
        }
        partial void i_EsServicioChanging(Nullable<int> value);
        partial void i_EsServicioChanged();

        private Nullable<int> _i_EsServicioHospedaje;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsServicioHospedaje
        {
            get
            {
                return _i_EsServicioHospedaje;
            }
            set
            {
                if (_i_EsServicioHospedaje != value)
                {
                    i_EsServicioHospedajeChanging(value);
                    ReportPropertyChanging("i_EsServicioHospedaje");
                    // Storing happens between the two tracker calls, so the context sees a
                    // Changing/Changed pair around exactly one field write.
                    _i_EsServicioHospedaje = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsServicioHospedaje");
                    i_EsServicioHospedajeChanged();
                }
            }
        }
        partial void i_EsServicioHospedajeChanging(Nullable<int> value);
        partial void i_EsServicioHospedajeChanged();

        private Nullable<int> _i_EsServicioMensual;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsServicioMensual
        {
            get
            {
                return _i_EsServicioMensual;
            }
            set
            {
                if (_i_EsServicioMensual != value)
                {
                    i_EsServicioMensualChanging(value);
                    ReportPropertyChanging("i_EsServicioMensual");
                    _i_EsServicioMensual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsServicioMensual");
                    // The Changed hook runs last and sees the stored value, so it can react to
                    // i_EsServicioMensual after PropertyChanged has gone out.
                    i_EsServicioMensualChanged();
                }
            }
        }
        partial void i_EsServicioMensualChanging(Nullable<int> value);
        partial void i_EsServicioMensualChanged();

        private Nullable<int> _i_IdAplicacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAplicacion
        {
            get
            {
                return _i_IdAplicacion;
            }
            set
            {
                // Numeric comparison only. Nothing checks the number against other rows, so any
                // int is stored.
                if (_i_IdAplicacion != value)
                {
                    i_IdAplicacionChanging(value);
                    ReportPropertyChanging("i_IdAplicacion");
                    _i_IdAplicacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAplicacion");
                    i_IdAplicacionChanged();
                }
            }
        }
        partial void i_IdAplicacionChanging(Nullable<int> value);
        partial void i_IdAplicacionChanged();

        private Nullable<int> _i_IdArte;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdArte
        {
            get
            {
                return _i_IdArte;
            }
            set
            {
                // Null back to null does nothing, so clearing an already empty i_IdArte produces
                // no notification.
                if (_i_IdArte != value)
                {
                    i_IdArteChanging(value);
                    ReportPropertyChanging("i_IdArte");
                    _i_IdArte = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArte");
                    i_IdArteChanged();
                }
            }
        }
        partial void i_IdArteChanging(Nullable<int> value);
        partial void i_IdArteChanged();

        private Nullable<int> _i_IdColeccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdColeccion
        {
            get
            {
                return _i_IdColeccion;
            }
            set
            {
                if (_i_IdColeccion != value)
                {
                    i_IdColeccionChanging(value);
                    ReportPropertyChanging("i_IdColeccion");
                    // Written only after the tracker has been told a change is coming, so an
                    // attached context keeps the old i_IdColeccion as its original value.
                    _i_IdColeccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdColeccion");
                    i_IdColeccionChanged();
                }
            }
        }
        partial void i_IdColeccionChanging(Nullable<int> value);
        partial void i_IdColeccionChanged();

        private Nullable<int> _i_IdCuello;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCuello
        {
            get
            {
                return _i_IdCuello;
            }
            set
            {
                if (_i_IdCuello != value)
                {
                    // A new value reaches the hook before the tracker; throwing there leaves
                    // i_IdCuello holding its previous number.
                    i_IdCuelloChanging(value);
                    ReportPropertyChanging("i_IdCuello");
                    _i_IdCuello = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCuello");
                    i_IdCuelloChanged();
                }
            }
        }
        partial void i_IdCuelloChanging(Nullable<int> value);
        partial void i_IdCuelloChanged();

        private Nullable<int> _i_IdEtiqueta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEtiqueta
        {
            get
            {
                return _i_IdEtiqueta;
            }
            set
            {
                // Assigning 0 over null is a change here; the guard does not treat 0 as "unset".
                if (_i_IdEtiqueta != value)
                {
                    i_IdEtiquetaChanging(value);
                    ReportPropertyChanging("i_IdEtiqueta");
                    _i_IdEtiqueta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEtiqueta");
                    i_IdEtiquetaChanged();
                }
            }
        }
        partial void i_IdEtiquetaChanging(Nullable<int> value);
        partial void i_IdEtiquetaChanged();

        private Nullable<int> _i_IdMonedaPrecio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMonedaPrecio
        {
            get
            {
                return _i_IdMonedaPrecio;
            }
            set
            {
                if (_i_IdMonedaPrecio != value)
                {
                    i_IdMonedaPrecioChanging(value);
                    ReportPropertyChanging("i_IdMonedaPrecio");
                    // The write is a plain pass-through: SetValidValue returns the nullable int
                    // unchanged, and the field is assigned its result.
                    _i_IdMonedaPrecio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaPrecio");
                    i_IdMonedaPrecioChanged();
                }
            }
        }
        partial void i_IdMonedaPrecioChanging(Nullable<int> value);
        partial void i_IdMonedaPrecioChanged();

        private Nullable<int> _i_IdPerfilDetraccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdPerfilDetraccion
        {
            get
            {
                return _i_IdPerfilDetraccion;
            }
            set
            {
                if (_i_IdPerfilDetraccion != value)
                {
                    i_IdPerfilDetraccionChanging(value);
                    ReportPropertyChanging("i_IdPerfilDetraccion");
                    _i_IdPerfilDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPerfilDetraccion");
                    i_IdPerfilDetraccionChanged();
                }
            }
        }
        partial void i_IdPerfilDetraccionChanging(Nullable<int> value);
        partial void i_IdPerfilDetraccionChanged();

        private Nullable<int> _i_IdProveedor;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdProveedor
        {
            get
            {
                return _i_IdProveedor;
            }
            set
            {
                // This int column is separate from the string v_IdProveedor further down. Each has
                // its own guard and notifications, and assigning one does not touch the other.
                if (_i_IdProveedor != value)
                {
                    i_IdProveedorChanging(value);
                    ReportPropertyChanging("i_IdProveedor");
                    _i_IdProveedor = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdProveedor");
                    i_IdProveedorChanged();
                }
            }
        }
        partial void i_IdProveedorChanging(Nullable<int> value);
        partial void i_IdProveedorChanged();

        private Nullable<int> _i_IdTela;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTela
        {
            get
            {
                return _i_IdTela;
            }
            set
            {
                if (_i_IdTela != value)
                {
                    // Before tracking, the hook sees the proposed number, for instance 4, while
                    // i_IdTela still returns the prior 3.
                    i_IdTelaChanging(value);
                    ReportPropertyChanging("i_IdTela");
                    _i_IdTela = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTela");
                    i_IdTelaChanged();
                }
            }
        }
        partial void i_IdTelaChanging(Nullable<int> value);
        partial void i_IdTelaChanged();

        private Nullable<int> _i_IdTemporada;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTemporada
        {
            get
            {
                return _i_IdTemporada;
            }
            set
            {
                // Equal numbers short-circuit here, so rebinding the same i_IdTemporada value from
                // a form does not mark the entity modified.
                if (_i_IdTemporada != value)
                {
                    i_IdTemporadaChanging(value);
                    ReportPropertyChanging("i_IdTemporada");
                    _i_IdTemporada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTemporada");
                    i_IdTemporadaChanged();
                }
            }
        }
        partial void i_IdTemporadaChanging(Nullable<int> value);
        partial void i_IdTemporadaChanged();

        private Nullable<int> _i_IdTipo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipo
        {
            get
            {
                return _i_IdTipo;
            }
            set
            {
                if (_i_IdTipo != value)
                {
                    i_IdTipoChanging(value);
                    ReportPropertyChanging("i_IdTipo");
                    _i_IdTipo = StructuralObject.SetValidValue(value);
                    // Raises PropertyChanged and, for an attached entity, flags the column so the
                    // next save writes i_IdTipo.
                    ReportPropertyChanged("i_IdTipo");
                    i_IdTipoChanged();
                }
            }
        }
        partial void i_IdTipoChanging(Nullable<int> value);
        partial void i_IdTipoChanged();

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
                // Independent of i_IdTipoOperacionDetraccion; changing one leaves the other's
                // stored value and tracking state as they were.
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
                // Like the other nullable ints, null and 0 are different here, so switching
                // between them is reported.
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

        private Nullable<int> _i_IdTipoProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoProducto
        {
            get
            {
                return _i_IdTipoProducto;
            }
            set
            {
                // Any int, including negatives such as -1, passes the guard when it differs from
                // the stored value and is stored unchanged.
                if (_i_IdTipoProducto != value)
                {
                    i_IdTipoProductoChanging(value);
                    ReportPropertyChanging("i_IdTipoProducto");
                    _i_IdTipoProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoProducto");
                    i_IdTipoProductoChanged();
                }
            }
        }
        partial void i_IdTipoProductoChanging(Nullable<int> value);
        partial void i_IdTipoProductoChanged();

        private Nullable<int> _i_IdTipoTributo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoTributo
        {
            get
            {
                return _i_IdTipoTributo;
            }
            set
            {
                if (_i_IdTipoTributo != value)
                {
                    i_IdTipoTributoChanging(value);
                    ReportPropertyChanging("i_IdTipoTributo");
                    // SetValidValue does no null check for a nullable int, so assigning null
                    // clears i_IdTipoTributo and is reported if a number was held.
                    _i_IdTipoTributo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoTributo");
                    i_IdTipoTributoChanged();
                }
            }
        }
        partial void i_IdTipoTributoChanging(Nullable<int> value);
        partial void i_IdTipoTributoChanged();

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
                // The guard compares only i_IdUnidadEmpaque; the related decimal i_CantEmpaque and
                // string v_SiglasEmpaque are set through their own setters.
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
                // This int column and the string v_IdUnidadMedida near the end are separate
                // fields, each with its own guard and notifications.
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

        private Nullable<int> _i_IdUnidadSubEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUnidadSubEmpaque
        {
            get
            {
                return _i_IdUnidadSubEmpaque;
            }
            set
            {
                // If a number is already stored, assigning the same one again leaves everything
                // untouched, with no hook and no notification.
                if (_i_IdUnidadSubEmpaque != value)
                {
                    i_IdUnidadSubEmpaqueChanging(value);
                    ReportPropertyChanging("i_IdUnidadSubEmpaque");
                    _i_IdUnidadSubEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidadSubEmpaque");
                    i_IdUnidadSubEmpaqueChanged();
                }
            }
        }
        partial void i_IdUnidadSubEmpaqueChanging(Nullable<int> value);
        partial void i_IdUnidadSubEmpaqueChanged();

        private Nullable<int> _i_IdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuario
        {
            get
            {
                return _i_IdUsuario;
            }
            set
            {
                if (_i_IdUsuario != value)
                {
                    i_IdUsuarioChanging(value);
                    ReportPropertyChanging("i_IdUsuario");
                    // A stored value becomes the context's original only at the first change after
                    // the entity is attached or its changes are accepted; later writes keep that
                    // original.
                    _i_IdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuario");
                    i_IdUsuarioChanged();
                }
            }
        }
        partial void i_IdUsuarioChanging(Nullable<int> value);
        partial void i_IdUsuarioChanged();

        private Nullable<int> _i_ImprimirFechaVencimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ImprimirFechaVencimiento
        {
            get
            {
                return _i_ImprimirFechaVencimiento;
            }
            set
            {
                // Flag-like column held as nullable int, so three states exist: null, 0 and 1.
                // Each transition among them is reported.
                if (_i_ImprimirFechaVencimiento != value)
                {
                    i_ImprimirFechaVencimientoChanging(value);
                    ReportPropertyChanging("i_ImprimirFechaVencimiento");
                    _i_ImprimirFechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirFechaVencimiento");
                    i_ImprimirFechaVencimientoChanged();
                }
            }
        }
        partial void i_ImprimirFechaVencimientoChanging(Nullable<int> value);
        partial void i_ImprimirFechaVencimientoChanged();

        private Nullable<int> _i_IncluirCodProveedorDescripcion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IncluirCodProveedorDescripcion
        {
            get
            {
                return _i_IncluirCodProveedorDescripcion;
            }
            set
            {
                if (_i_IncluirCodProveedorDescripcion != value)
                {
                    // The Changing hook is the first code to see the new value, before
                    // PropertyChanging fires for any listener.
                    i_IncluirCodProveedorDescripcionChanging(value);
                    ReportPropertyChanging("i_IncluirCodProveedorDescripcion");
                    _i_IncluirCodProveedorDescripcion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IncluirCodProveedorDescripcion");
                    i_IncluirCodProveedorDescripcionChanged();
                }
            }
        }
        partial void i_IncluirCodProveedorDescripcionChanging(Nullable<int> value);
        partial void i_IncluirCodProveedorDescripcionChanged();

        private Nullable<int> _i_IndicaFormaParteOtrosTributos;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IndicaFormaParteOtrosTributos
        {
            get
            {
                return _i_IndicaFormaParteOtrosTributos;
            }
            set
            {
                // An assignment of 1 over a stored 1 is skipped, while 1 over null or 0 runs the
                // whole sequence.
                if (_i_IndicaFormaParteOtrosTributos != value)
                {
                    i_IndicaFormaParteOtrosTributosChanging(value);
                    ReportPropertyChanging("i_IndicaFormaParteOtrosTributos");
                    _i_IndicaFormaParteOtrosTributos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IndicaFormaParteOtrosTributos");
                    i_IndicaFormaParteOtrosTributosChanged();
                }
            }
        }
        partial void i_IndicaFormaParteOtrosTributosChanging(Nullable<int> value);
        partial void i_IndicaFormaParteOtrosTributosChanged();

        private Nullable<int> _i_IndiceRotacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IndiceRotacion
        {
            get
            {
                return _i_IndiceRotacion;
            }
            set
            {
                if (_i_IndiceRotacion != value)
                {
                    i_IndiceRotacionChanging(value);
                    ReportPropertyChanging("i_IndiceRotacion");
                    // No range is enforced: values like 0, 365 or -1 all reach the field
                    // unchanged.
                    _i_IndiceRotacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IndiceRotacion");
                    i_IndiceRotacionChanged();
                }
            }
        }
        partial void i_IndiceRotacionChanging(Nullable<int> value);
        partial void i_IndiceRotacionChanged();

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
                // This column and i_IdUsuario are distinct fields. Setting one does not update or
                // mark the other.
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

        private Nullable<int> _i_NombreEditable;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NombreEditable
        {
            get
            {
                return _i_NombreEditable;
            }
            set
            {
                // A differing value runs hooks and notifications, while the same value does
                // nothing, so an unchanged flag never marks the entity modified.
                if (_i_NombreEditable != value)
                {
                    i_NombreEditableChanging(value);
                    ReportPropertyChanging("i_NombreEditable");
                    _i_NombreEditable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NombreEditable");
                    i_NombreEditableChanged();
                }
            }
        }
        partial void i_NombreEditableChanging(Nullable<int> value);
        partial void i_NombreEditableChanged();

        private Nullable<int> _i_PrecioEditable;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PrecioEditable
        {
            get
            {
                return _i_PrecioEditable;
            }
            set
            {
                if (_i_PrecioEditable != value)
                {
                    i_PrecioEditableChanging(value);
                    ReportPropertyChanging("i_PrecioEditable");
                    // The field is replaced only here, between the two tracker calls, so the
                    // context never sees a write it was not warned about.
                    _i_PrecioEditable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PrecioEditable");
                    i_PrecioEditableChanged();
                }
            }
        }
        partial void i_PrecioEditableChanging(Nullable<int> value);
        partial void i_PrecioEditableChanged();

        private Nullable<int> _i_PresentacionId;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_PresentacionId
        {
            get
            {
                return _i_PresentacionId;
            }
            set
            {
                // Compared as nullable int, so 0 versus null is a change; a new instance starts at
                // null.
                if (_i_PresentacionId != value)
                {
                    i_PresentacionIdChanging(value);
                    ReportPropertyChanging("i_PresentacionId");
                    _i_PresentacionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_PresentacionId");
                    i_PresentacionIdChanged();
                }
            }
        }
        partial void i_PresentacionIdChanging(Nullable<int> value);
        partial void i_PresentacionIdChanged();

        private Nullable<int> _i_ProcedenciaProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ProcedenciaProducto
        {
            get
            {
                return _i_ProcedenciaProducto;
            }
            set
            {
                if (_i_ProcedenciaProducto != value)
                {
                    // Throwing from the hook here aborts before tracking, leaving the earlier
                    // i_ProcedenciaProducto value in place.
                    i_ProcedenciaProductoChanging(value);
                    ReportPropertyChanging("i_ProcedenciaProducto");
                    _i_ProcedenciaProducto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ProcedenciaProducto");
                    i_ProcedenciaProductoChanged();
                }
            }
        }
        partial void i_ProcedenciaProductoChanging(Nullable<int> value);
        partial void i_ProcedenciaProductoChanged();

        private Nullable<int> _i_RestringirUM;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_RestringirUM
        {
            get
            {
                return _i_RestringirUM;
            }
            set
            {
                // Same number in, nothing happens; a different number, or null against a number,
                // runs all five steps.
                if (_i_RestringirUM != value)
                {
                    i_RestringirUMChanging(value);
                    ReportPropertyChanging("i_RestringirUM");
                    _i_RestringirUM = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_RestringirUM");
                    i_RestringirUMChanged();
                }
            }
        }
        partial void i_RestringirUMChanging(Nullable<int> value);
        partial void i_RestringirUMChanged();

        private Nullable<int> _i_SeUsaraProcesoEquivalenciaToneladas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SeUsaraProcesoEquivalenciaToneladas
        {
            get
            {
                return _i_SeUsaraProcesoEquivalenciaToneladas;
            }
            set
            {
                if (_i_SeUsaraProcesoEquivalenciaToneladas != value)
                {
                    i_SeUsaraProcesoEquivalenciaToneladasChanging(value);
                    ReportPropertyChanging("i_SeUsaraProcesoEquivalenciaToneladas");
                    // Nullable int passes through SetValidValue as is, so the stored value is
                    // exactly what was assigned.
                    _i_SeUsaraProcesoEquivalenciaToneladas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SeUsaraProcesoEquivalenciaToneladas");
                    i_SeUsaraProcesoEquivalenciaToneladasChanged();
                }
            }
        }
        partial void i_SeUsaraProcesoEquivalenciaToneladasChanging(Nullable<int> value);
        partial void i_SeUsaraProcesoEquivalenciaToneladasChanged();

        private Nullable<int> _i_SolicitaOrdenProduccionIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SolicitaOrdenProduccionIngreso
        {
            get
            {
                return _i_SolicitaOrdenProduccionIngreso;
            }
            set
            {
                // Each of the Ingreso and Salida columns has its own field, guard and
                // notifications, so setting one never changes the other.
                if (_i_SolicitaOrdenProduccionIngreso != value)
                {
                    i_SolicitaOrdenProduccionIngresoChanging(value);
                    ReportPropertyChanging("i_SolicitaOrdenProduccionIngreso");
                    _i_SolicitaOrdenProduccionIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SolicitaOrdenProduccionIngreso");
                    i_SolicitaOrdenProduccionIngresoChanged();
                }
            }
        }
        partial void i_SolicitaOrdenProduccionIngresoChanging(Nullable<int> value);
        partial void i_SolicitaOrdenProduccionIngresoChanged();

        private Nullable<int> _i_SolicitaOrdenProduccionSalida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SolicitaOrdenProduccionSalida
        {
            get
            {
                return _i_SolicitaOrdenProduccionSalida;
            }
            set
            {
                // Null to 1 is reported, 1 to 1 is not; nothing else constrains the value.
                if (_i_SolicitaOrdenProduccionSalida != value)
                {
                    i_SolicitaOrdenProduccionSalidaChanging(value);
                    ReportPropertyChanging("i_SolicitaOrdenProduccionSalida");
                    _i_SolicitaOrdenProduccionSalida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SolicitaOrdenProduccionSalida");
                    i_SolicitaOrdenProduccionSalidaChanged();
                }
            }
        }
        partial void i_SolicitaOrdenProduccionSalidaChanging(Nullable<int> value);
        partial void i_SolicitaOrdenProduccionSalidaChanged();

        private Nullable<int> _i_SolicitarNroLoteIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SolicitarNroLoteIngreso
        {
            get
            {
                return _i_SolicitarNroLoteIngreso;
            }
            set
            {
                // PropertyChanging fires for i_SolicitarNroLoteIngreso only after its Changing
                // hook returns normally.
                if (_i_SolicitarNroLoteIngreso != value)
                {
                    i_SolicitarNroLoteIngresoChanging(value);
                    ReportPropertyChanging("i_SolicitarNroLoteIngreso");
                    _i_SolicitarNroLoteIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SolicitarNroLoteIngreso");
                    i_SolicitarNroLoteIngresoChanged();
                }
            }
        }
        partial void i_SolicitarNroLoteIngresoChanging(Nullable<int> value);
        partial void i_SolicitarNroLoteIngresoChanged();

        private Nullable<int> _i_SolicitarNroLoteSalida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SolicitarNroLoteSalida
        {
            get
            {
                return _i_SolicitarNroLoteSalida;
            }
            set
            {
                if (_i_SolicitarNroLoteSalida != value)
                {
                    i_SolicitarNroLoteSalidaChanging(value);
                    ReportPropertyChanging("i_SolicitarNroLoteSalida");
                    // Written between the two tracker calls, as for every scalar column here, so
                    // the context records the old value before this write.
                    _i_SolicitarNroLoteSalida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SolicitarNroLoteSalida");
                    i_SolicitarNroLoteSalidaChanged();
                }
            }
        }
        partial void i_SolicitarNroLoteSalidaChanging(Nullable<int> value);
        partial void i_SolicitarNroLoteSalidaChanged();

        private Nullable<int> _i_SolicitarNroSerieIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SolicitarNroSerieIngreso
        {
            get
            {
                return _i_SolicitarNroSerieIngreso;
            }
            set
            {
                // Only a value different from the stored one gets past this check, so assigning 0
                // over 0 produces nothing.
                if (_i_SolicitarNroSerieIngreso != value)
                {
                    i_SolicitarNroSerieIngresoChanging(value);
                    ReportPropertyChanging("i_SolicitarNroSerieIngreso");
                    _i_SolicitarNroSerieIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SolicitarNroSerieIngreso");
                    i_SolicitarNroSerieIngresoChanged();
                }
            }
        }
        partial void i_SolicitarNroSerieIngresoChanging(Nullable<int> value);
        partial void i_SolicitarNroSerieIngresoChanged();

        private Nullable<int> _i_SolicitarNroSerieSalida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SolicitarNroSerieSalida
        {
            get
            {
                return _i_SolicitarNroSerieSalida;
            }
            set
            {
                if (_i_SolicitarNroSerieSalida != value)
                {
                    i_SolicitarNroSerieSalidaChanging(value);
                    ReportPropertyChanging("i_SolicitarNroSerieSalida");
                    _i_SolicitarNroSerieSalida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SolicitarNroSerieSalida");
                    // Runs after PropertyChanged, so code in this hook sees the stored value and
                    // any listeners have already been notified.
                    i_SolicitarNroSerieSalidaChanged();
                }
            }
        }
        partial void i_SolicitarNroSerieSalidaChanging(Nullable<int> value);
        partial void i_SolicitarNroSerieSalidaChanged();

        private Nullable<int> _i_UsaCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsaCompra
        {
            get
            {
                return _i_UsaCompra;
            }
            set
            {
                // Flag-like nullable int: null, 0 and 1 are distinct, so moving from null to 0 is
                // a real change here.
                if (_i_UsaCompra != value)
                {
                    i_UsaCompraChanging(value);
                    ReportPropertyChanging("i_UsaCompra");
                    _i_UsaCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaCompra");
                    i_UsaCompraChanged();
                }
            }
        }
        partial void i_UsaCompraChanging(Nullable<int> value);
        partial void i_UsaCompraChanged();

        private Nullable<int> _i_UsaEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsaEmpaque
        {
            get
            {
                return _i_UsaEmpaque;
            }
            set
            {
                if (_i_UsaEmpaque != value)
                {
                    i_UsaEmpaqueChanging(value);
                    ReportPropertyChanging("i_UsaEmpaque");
                    // SetValidValue hands back the nullable int unchanged, and the field takes it
                    // as is, null included.
                    _i_UsaEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaEmpaque");
                    i_UsaEmpaqueChanged();
                }
            }
        }
        partial void i_UsaEmpaqueChanging(Nullable<int> value);
        partial void i_UsaEmpaqueChanged();

        private Nullable<int> _i_UsaSubEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsaSubEmpaque
        {
            get
            {
                return _i_UsaSubEmpaque;
            }
            set
            {
                // The check concerns only i_UsaSubEmpaque; it does not look at i_UsaEmpaque or
                // i_CantSubEmpaque.
                if (_i_UsaSubEmpaque != value)
                {
                    i_UsaSubEmpaqueChanging(value);
                    ReportPropertyChanging("i_UsaSubEmpaque");
                    _i_UsaSubEmpaque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaSubEmpaque");
                    i_UsaSubEmpaqueChanged();
                }
            }
        }
        partial void i_UsaSubEmpaqueChanging(Nullable<int> value);
        partial void i_UsaSubEmpaqueChanged();

        private Nullable<int> _i_UsaVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsaVenta
        {
            get
            {
                return _i_UsaVenta;
            }
            set
            {
                if (_i_UsaVenta != value)
                {
                    i_UsaVentaChanging(value);
                    ReportPropertyChanging("i_UsaVenta");
                    // The stored value becomes visible to the getter at this point, before
                    // PropertyChanged is raised on the next line.
                    _i_UsaVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsaVenta");
                    i_UsaVentaChanged();
                }
            }
        }
        partial void i_UsaVentaChanging(Nullable<int> value);
        partial void i_UsaVentaChanged();

        private Nullable<int> _i_ValidarStock;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ValidarStock
        {
            get
            {
                return _i_ValidarStock;
            }
            set
            {
                // Assigning the same value repeatedly, such as 1 on every save, marks the entity
                // modified only the first time the value actually differs.
                if (_i_ValidarStock != value)
                {
                    i_ValidarStockChanging(value);
                    ReportPropertyChanging("i_ValidarStock");
                    _i_ValidarStock = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ValidarStock");
                    i_ValidarStockChanged();
                }
            }
        }
        partial void i_ValidarStockChanging(Nullable<int> value);
        partial void i_ValidarStockChanged();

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
                // DateTime comparison uses ticks only, so a value differing just in Kind, Local
                // versus Utc with equal ticks, is skipped and the stored Kind is kept.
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
                // Any one-tick difference passes, so a timestamp read with full precision and
                // reassigned with milliseconds truncated counts as a change.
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

        private string _v_Caracteristica;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Caracteristica
        {
            get
            {
                return _v_Caracteristica;
            }
            set
            {
                // SetValidValue with true allows null, and ordinal comparison means case or
                // whitespace differences count as changes.
                if (_v_Caracteristica != value)
                {
                    v_CaracteristicaChanging(value);
                    ReportPropertyChanging("v_Caracteristica");
                    _v_Caracteristica = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Caracteristica");
                    v_CaracteristicaChanged();
                }
            }
        }
        partial void v_CaracteristicaChanging(string value);
        partial void v_CaracteristicaChanged();

        private string _v_CertificadoMarca;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CertificadoMarca
        {
            get
            {
                return _v_CertificadoMarca;
            }
            set
            {
                // "abc" and "ABC" are unequal to string !=, so a case-only edit runs the full
                // sequence.
                if (_v_CertificadoMarca != value)
                {
                    v_CertificadoMarcaChanging(value);
                    ReportPropertyChanging("v_CertificadoMarca");
                    _v_CertificadoMarca = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CertificadoMarca");
                    v_CertificadoMarcaChanged();
                }
            }
        }
        partial void v_CertificadoMarcaChanging(string value);
        partial void v_CertificadoMarcaChanged();

        private string _v_CodInterno;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodInterno
        {
            get
            {
                return _v_CodInterno;
            }
            set
            {
                if (_v_CodInterno != value)
                {
                    v_CodInternoChanging(value);
                    ReportPropertyChanging("v_CodInterno");
                    // No trimming happens before storage: " X1" and "X1" are different values and
                    // both are stored exactly as given.
                    _v_CodInterno = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodInterno");
                    v_CodInternoChanged();
                }
            }
        }
        partial void v_CodInternoChanging(string value);
        partial void v_CodInternoChanged();

        private string _v_CodProveedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodProveedor
        {
            get
            {
                return _v_CodProveedor;
            }
            set
            {
                // This string column is distinct from the int i_IdProveedor and the string
                // v_IdProveedor, with its own field and notifications.
                if (_v_CodProveedor != value)
                {
                    v_CodProveedorChanging(value);
                    ReportPropertyChanging("v_CodProveedor");
                    _v_CodProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodProveedor");
                    v_CodProveedorChanged();
                }
            }
        }
        partial void v_CodProveedorChanging(string value);
        partial void v_CodProveedorChanged();

        private string _v_CodigoProductoProduccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoProductoProduccion
        {
            get
            {
                return _v_CodigoProductoProduccion;
            }
            set
            {
                if (_v_CodigoProductoProduccion != value)
                {
                    v_CodigoProductoProduccionChanging(value);
                    ReportPropertyChanging("v_CodigoProductoProduccion");
                    // Null and "" differ here, so replacing null with an empty string is reported
                    // and stored.
                    _v_CodigoProductoProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoProductoProduccion");
                    v_CodigoProductoProduccionChanged();
                }
            }
        }
        partial void v_CodigoProductoProduccionChanging(string value);
        partial void v_CodigoProductoProduccionChanged();

        private string _v_CodigoProductoUBL21;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoProductoUBL21
        {
            get
            {
                return _v_CodigoProductoUBL21;
            }
            set
            {
                if (_v_CodigoProductoUBL21 != value)
                {
                    v_CodigoProductoUBL21Changing(value);
                    ReportPropertyChanging("v_CodigoProductoUBL21");
                    // Strings pass through SetValidValue unchanged when the flag is true, so no
                    // length or format check happens at this step.
                    _v_CodigoProductoUBL21 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoProductoUBL21");
                    v_CodigoProductoUBL21Changed();
                }
            }
        }
        partial void v_CodigoProductoUBL21Changing(string value);
        partial void v_CodigoProductoUBL21Changed();

        private string _v_CodigoSunat;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoSunat
        {
            get
            {
                return _v_CodigoSunat;
            }
            set
            {
                if (_v_CodigoSunat != value)
                {
                    v_CodigoSunatChanging(value);
                    ReportPropertyChanging("v_CodigoSunat");
                    // The Changing hook sees the proposed string before the tracker, and throwing
                    // from it keeps the previous v_CodigoSunat.
                    _v_CodigoSunat = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoSunat");
                    v_CodigoSunatChanged();
                }
            }
        }
        partial void v_CodigoSunatChanging(string value);
        partial void v_CodigoSunatChanged();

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
                    // Any assigned text differing by even one character, including a trailing
                    // space, is reported and stored.
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    v_DescripcionChanged();
                }
            }
        }
        partial void v_DescripcionChanging(string value);
        partial void v_DescripcionChanged();

        private string _v_Descripcion2;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Descripcion2
        {
            get
            {
                return _v_Descripcion2;
            }
            set
            {
                if (_v_Descripcion2 != value)
                {
                    v_Descripcion2Changing(value);
                    ReportPropertyChanging("v_Descripcion2");
                    // Independent of v_Descripcion: setting one never copies into or marks the
                    // other.
                    _v_Descripcion2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion2");
                    v_Descripcion2Changed();
                }
            }
        }
        partial void v_Descripcion2Changing(string value);
        partial void v_Descripcion2Changed();

        private string _v_IdColor;
        [EdmScalarProperty()]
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
                    // Held as text, so "01" and "1" are distinct and switching between them is
                    // reported.
                    _v_IdColor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdColor");
                    v_IdColorChanged();
                }
            }
        }
        partial void v_IdColorChanging(string value);
        partial void v_IdColorChanged();

        private string _v_IdLinea;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdLinea
        {
            get
            {
                return _v_IdLinea;
            }
            set
            {
                // This string column is separate from t21_idlinea; each has its own field and
                // notification pair.
                if (_v_IdLinea != value)
                {
                    v_IdLineaChanging(value);
                    ReportPropertyChanging("v_IdLinea");
                    _v_IdLinea = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdLinea");
                    v_IdLineaChanged();
                }
            }
        }
        partial void v_IdLineaChanging(string value);
        partial void v_IdLineaChanged();

        private string _v_IdMarca;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMarca
        {
            get
            {
                return _v_IdMarca;
            }
            set
            {
                if (_v_IdMarca != value)
                {
                    v_IdMarcaChanging(value);
                    ReportPropertyChanging("v_IdMarca");
                    // The true flag lets null through, so clearing v_IdMarca is accepted; the
                    // marca navigation property is not updated by this setter.
                    _v_IdMarca = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMarca");
                    v_IdMarcaChanged();
                }
            }
        }
        partial void v_IdMarcaChanging(string value);
        partial void v_IdMarcaChanged();

        private string _v_IdMateriaPrima;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMateriaPrima
        {
            get
            {
                return _v_IdMateriaPrima;
            }
            set
            {
                if (_v_IdMateriaPrima != value)
                {
                    v_IdMateriaPrimaChanging(value);
                    ReportPropertyChanging("v_IdMateriaPrima");
                    // String equality is by value, not by reference, so assigning a different
                    // string instance with the same characters is skipped.
                    _v_IdMateriaPrima = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMateriaPrima");
                    v_IdMateriaPrimaChanged();
                }
            }
        }
        partial void v_IdMateriaPrimaChanging(string value);
        partial void v_IdMateriaPrimaChanged();

        private string _v_IdModelo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdModelo
        {
            get
            {
                return _v_IdModelo;
            }
            set
            {
                if (_v_IdModelo != value)
                {
                    v_IdModeloChanging(value);
                    ReportPropertyChanging("v_IdModelo");
                    // The same text as the stored one does nothing; any differing text, or null
                    // against text, runs the full sequence.
                    _v_IdModelo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdModelo");
                    v_IdModeloChanged();
                }
            }
        }
        partial void v_IdModeloChanging(string value);
        partial void v_IdModeloChanged();

        private string _v_IdPadreMatProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPadreMatProductoDetalle
        {
            get
            {
                return _v_IdPadreMatProductoDetalle;
            }
            set
            {
                if (_v_IdPadreMatProductoDetalle != value)
                {
                    // Text is stored exactly as given, with no trimming, casing or length limit at
                    // this step.
                    v_IdPadreMatProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdPadreMatProductoDetalle");
                    _v_IdPadreMatProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPadreMatProductoDetalle");
                    v_IdPadreMatProductoDetalleChanged();
                }
            }
        }
        partial void v_IdPadreMatProductoDetalleChanging(string value);
        partial void v_IdPadreMatProductoDetalleChanged();

        private string _v_IdProductoEquivalenteToneladas;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoEquivalenteToneladas
        {
            get
            {
                return _v_IdProductoEquivalenteToneladas;
            }
            set
            {
                // Only this field is compared; no link to i_SeUsaraProcesoEquivalenciaToneladas is
                // checked when the value changes.
                if (_v_IdProductoEquivalenteToneladas != value)
                {
                    v_IdProductoEquivalenteToneladasChanging(value);
                    ReportPropertyChanging("v_IdProductoEquivalenteToneladas");
                    _v_IdProductoEquivalenteToneladas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoEquivalenteToneladas");
                    v_IdProductoEquivalenteToneladasChanged();
                }
            }
        }
        partial void v_IdProductoEquivalenteToneladasChanging(string value);
        partial void v_IdProductoEquivalenteToneladasChanged();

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
                    // Nullable string, so null is allowed; this column is separate from the int
                    // i_IdProveedor above.
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    v_IdProveedorChanged();
                }
            }
        }
        partial void v_IdProveedorChanging(string value);
        partial void v_IdProveedorChanged();

        private string _v_IdSubProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdSubProducto
        {
            get
            {
                return _v_IdSubProducto;
            }
            set
            {
                // Ordinal comparison: "A1" over "a1" counts as a change and runs the full
                // sequence.
                if (_v_IdSubProducto != value)
                {
                    v_IdSubProductoChanging(value);
                    ReportPropertyChanging("v_IdSubProducto");
                    _v_IdSubProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdSubProducto");
                    v_IdSubProductoChanged();
                }
            }
        }
        partial void v_IdSubProductoChanging(string value);
        partial void v_IdSubProductoChanged();

        private string _v_IdTalla;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTalla
        {
            get
            {
                return _v_IdTalla;
            }
            set
            {
                if (_v_IdTalla != value)
                {
                    v_IdTallaChanging(value);
                    ReportPropertyChanging("v_IdTalla");
                    // Held as text, so "M" and "m" are different values here.
                    _v_IdTalla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTalla");
                    v_IdTallaChanged();
                }
            }
        }
        partial void v_IdTallaChanging(string value);
        partial void v_IdTallaChanged();

        private string _v_Modelo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Modelo
        {
            get
            {
                return _v_Modelo;
            }
            set
            {
                // Separate from v_IdModelo; the two strings are stored and tracked independently.
                if (_v_Modelo != value)
                {
                    v_ModeloChanging(value);
                    ReportPropertyChanging("v_Modelo");
                    _v_Modelo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Modelo");
                    v_ModeloChanged();
                }
            }
        }
        partial void v_ModeloChanging(string value);
        partial void v_ModeloChanged();

        private string _v_NroOrdenProduccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroOrdenProduccion
        {
            get
            {
                return _v_NroOrdenProduccion;
            }
            set
            {
                if (_v_NroOrdenProduccion != value)
                {
                    v_NroOrdenProduccionChanging(value);
                    ReportPropertyChanging("v_NroOrdenProduccion");
                    // PropertyChanged is raised only after the field holds the new string, so
                    // handlers read the updated value.
                    _v_NroOrdenProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenProduccion");
                    v_NroOrdenProduccionChanged();
                }
            }
        }
        partial void v_NroOrdenProduccionChanging(string value);
        partial void v_NroOrdenProduccionChanged();

        private string _v_NroParte;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroParte
        {
            get
            {
                return _v_NroParte;
            }
            set
            {
                if (_v_NroParte != value)
                {
                    v_NroParteChanging(value);
                    ReportPropertyChanging("v_NroParte");
                    // Empty string is a valid value distinct from null, and each transition
                    // between them is reported.
                    _v_NroParte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroParte");
                    v_NroParteChanged();
                }
            }
        }
        partial void v_NroParteChanging(string value);
        partial void v_NroParteChanged();

        private string _v_NroPartidaArancelaria;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPartidaArancelaria
        {
            get
            {
                return _v_NroPartidaArancelaria;
            }
            set
            {
                if (_v_NroPartidaArancelaria != value)
                {
                    v_NroPartidaArancelariaChanging(value);
                    ReportPropertyChanging("v_NroPartidaArancelaria");
                    // Stored as given; no check on length or on which characters it contains
                    // happens here.
                    _v_NroPartidaArancelaria = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPartidaArancelaria");
                    v_NroPartidaArancelariaChanged();
                }
            }
        }
        partial void v_NroPartidaArancelariaChanging(string value);
        partial void v_NroPartidaArancelariaChanged();

        private string _v_RutaFoto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_RutaFoto
        {
            get
            {
                return _v_RutaFoto;
            }
            set
            {
                if (_v_RutaFoto != value)
                {
                    v_RutaFotoChanging(value);
                    ReportPropertyChanging("v_RutaFoto");
                    // Setting the path does not touch b_Foto; the two are stored and tracked
                    // separately.
                    _v_RutaFoto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RutaFoto");
                    v_RutaFotoChanged();
                }
            }
        }
        partial void v_RutaFotoChanging(string value);
        partial void v_RutaFotoChanged();

        private string _v_SiglasEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SiglasEmpaque
        {
            get
            {
                return _v_SiglasEmpaque;
            }
            set
            {
                if (_v_SiglasEmpaque != value)
                {
                    v_SiglasEmpaqueChanging(value);
                    ReportPropertyChanging("v_SiglasEmpaque");
                    // Setter compares only this string; it is not kept in step with
                    // i_IdUnidadEmpaque.
                    _v_SiglasEmpaque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SiglasEmpaque");
                    v_SiglasEmpaqueChanged();
                }
            }
        }
        partial void v_SiglasEmpaqueChanging(string value);
        partial void v_SiglasEmpaqueChanged();

        private string _v_SiglasSubEmpaque;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SiglasSubEmpaque
        {
            get
            {
                return _v_SiglasSubEmpaque;
            }
            set
            {
                if (_v_SiglasSubEmpaque != value)
                {
                    v_SiglasSubEmpaqueChanging(value);
                    ReportPropertyChanging("v_SiglasSubEmpaque");
                    // Null passes SetValidValue because the flag is true, so clearing the value is
                    // reported if text was held.
                    _v_SiglasSubEmpaque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SiglasSubEmpaque");
                    v_SiglasSubEmpaqueChanged();
                }
            }
        }
        partial void v_SiglasSubEmpaqueChanging(string value);
        partial void v_SiglasSubEmpaqueChanged();

        private string _v_SiglasUnidadMedida;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SiglasUnidadMedida
        {
            get
            {
                return _v_SiglasUnidadMedida;
            }
            set
            {
                if (_v_SiglasUnidadMedida != value)
                {
                    v_SiglasUnidadMedidaChanging(value);
                    ReportPropertyChanging("v_SiglasUnidadMedida");
                    // Independent of v_IdUnidadMedida and i_IdUnidadMedida; each keeps its own
                    // value.
                    _v_SiglasUnidadMedida = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SiglasUnidadMedida");
                    v_SiglasUnidadMedidaChanged();
                }
            }
        }
        partial void v_SiglasUnidadMedidaChanging(string value);
        partial void v_SiglasUnidadMedidaChanged();

        private string _v_Ubicacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ubicacion
        {
            get
            {
                return _v_Ubicacion;
            }
            set
            {
                if (_v_Ubicacion != value)
                {
                    v_UbicacionChanging(value);
                    ReportPropertyChanging("v_Ubicacion");
                    // Any difference in characters, case or spacing makes this check pass and
                    // marks the column modified.
                    _v_Ubicacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ubicacion");
                    v_UbicacionChanged();
                }
            }
        }
        partial void v_UbicacionChanging(string value);
        partial void v_UbicacionChanged();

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
                    // Stored and tracked like the other nullable strings: null allowed, ordinal
                    // comparison, full notification sequence on change.
                    _t86_codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t86_codigo");
                    t86_codigoChanged();
                }
            }
        }
        partial void t86_codigoChanging(string value);
        partial void t86_codigoChanged();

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
                    // The name literal matches this property exactly, as the tracker requires for
                    // pairing the two calls.
                    _t86_idestablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t86_idestablecimiento");
                    t86_idestablecimientoChanged();
                }
            }
        }
        partial void t86_idestablecimientoChanging(string value);
        partial void t86_idestablecimientoChanged();

        private string _t30_idsubgrupo;
        [EdmScalarProperty()]
        [DataMember()]
        public string t30_idsubgrupo
        {
            get
            {
                return _t30_idsubgrupo;
            }
            set
            {
                if (_t30_idsubgrupo != value)
                {
                    t30_idsubgrupoChanging(value);
                    ReportPropertyChanging("t30_idsubgrupo");
                    // A new producto starts with null here; the first non-null assignment is
                    // reported as a change.
                    _t30_idsubgrupo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t30_idsubgrupo");
                    t30_idsubgrupoChanged();
                }
            }
        }
        partial void t30_idsubgrupoChanging(string value);
        partial void t30_idsubgrupoChanged();

        private string _t21_idlinea;
        [EdmScalarProperty()]
        [DataMember()]
        public string t21_idlinea
        {
            get
            {
                return _t21_idlinea;
            }
            set
            {
                if (_t21_idlinea != value)
                {
                    t21_idlineaChanging(value);
                    ReportPropertyChanging("t21_idlinea");
                    // Separate from v_IdLinea; assigning one leaves the other untouched.
                    _t21_idlinea = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t21_idlinea");
                    t21_idlineaChanged();
                }
            }
        }
        partial void t21_idlineaChanging(string value);
        partial void t21_idlineaChanged();

        private Nullable<int> _i_AceptaExistencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AceptaExistencia
        {
            get
            {
                return _i_AceptaExistencia;
            }
            set
            {
                // Nullable int: null, 0 and other numbers are distinct, so any transition among
                // them is reported.
                if (_i_AceptaExistencia != value)
                {
                    i_AceptaExistenciaChanging(value);
                    ReportPropertyChanging("i_AceptaExistencia");
                    _i_AceptaExistencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AceptaExistencia");
                    i_AceptaExistenciaChanged();
                }
            }
        }
        partial void i_AceptaExistenciaChanging(Nullable<int> value);
        partial void i_AceptaExistenciaChanged();

        private string _v_IdUnidadMedida;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdUnidadMedida
        {
            get
            {
                return _v_IdUnidadMedida;
            }
            set
            {
                if (_v_IdUnidadMedida != value)
                {
                    v_IdUnidadMedidaChanging(value);
                    ReportPropertyChanging("v_IdUnidadMedida");
                    // This string column and the int i_IdUnidadMedida are stored and tracked
                    // independently; setting one does not update the other.
                    _v_IdUnidadMedida = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdUnidadMedida");
                    v_IdUnidadMedidaChanged();
                }
            }
        }
        partial void v_IdUnidadMedidaChanging(string value);
        partial void v_IdUnidadMedidaChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related marca out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. With IsReference on the contract, a
        /// graph that leads back to this producto is written as a reference instead of recursing.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_producto_marca", "marca")]
        public marca marca
        {
            // Unlike the scalar columns there is no backing field, guard or hook: the relationship
            // manager owns the reference, and the getter reads it on each call.
            get
            {
                // The relationship name here is namespace-qualified while the attribute gives it
                // short; both must name the same association, and the role string must match the
                // model's role. Value is null when the reference holds no marca.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("OBSANIA.Common.DataModel.FK_producto_marca", "marca").Value;
            }
            // Assignment goes straight to the reference with no equality check and changes the
            // association rather than a scalar column; assigning null removes the link from this
            // side.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<marca>("OBSANIA.Common.DataModel.FK_producto_marca", "marca").Value = value;
            }
        }
    }
}
