/*
 * Maps one row of the movimientodetalle entity set onto an Entity Framework EntityObject and
 * exposes each column as a property. Every scalar setter runs the same steps in the same order: it
 * skips values equal to the stored one, calls a Changing hook, reports the change to the change
 * tracker, validates and stores the value, reports completion, and calls a Changed hook. A static
 * factory builds an instance with only the key set, going through that same setter. Five
 * navigation properties read and write related entities through the RelationshipManager, each
 * found by relationship name and target role. Scalar state lives in per-instance private fields,
 * and related entities live in the RelationshipManager.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="movimientodetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class movimientodetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static movimientodetalle Createmovimientodetalle(string v_IdMovimientoDetalle)
        {
            // The object initializer runs the v_IdMovimientoDetalle setter, so change reporting
            // and the key's null rule apply exactly as for a later assignment. Every other
            // property keeps its default: null for the Nullable and string ones, 0 for the plain
            // decimal and int ones, and a zero Mes for t87_fechamovcorto. Example:
            // Createmovimientodetalle("A1") leaves d_Cantidad null and t88_preciounitario at 0.
            return new movimientodetalle { v_IdMovimientoDetalle = v_IdMovimientoDetalle };
        }

        /// <summary>
        /// Backing store for the key. It starts null, and only the setter below writes it, so a new
        /// instance has a null key until a value is assigned.
        /// </summary>
        private string _v_IdMovimientoDetalle;
        /// <summary>
        /// EntityKeyProperty=true makes this string the member Entity Framework uses to identify
        /// the entity. IsNullable=false is the rule the setter enforces through
        /// SetValidValue(value, false).
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdMovimientoDetalle
        {
            get
            {
                return _v_IdMovimientoDetalle;
            }
            set
            {
                // The `!=` here is ordinal string equality and runs before any validation.
                // Starting from a null field, assigning null is equal and does nothing. So
                // Createmovimientodetalle(null) returns an entity with a null key and no
                // exception, because the null check in SetValidValue is never reached.
                if (_v_IdMovimientoDetalle != value)
                {
                    // The Changing hook runs first and ReportPropertyChanging second. A hook body
                    // therefore sees the incoming value while the field and any listeners still
                    // hold the old state.
                    v_IdMovimientoDetalleChanging(value);
                    // The string passed to ReportPropertyChanging and ReportPropertyChanged must
                    // equal the property name exactly, because the change tracker finds the member
                    // by this text. Renaming the property without changing both strings breaks
                    // that lookup.
                    ReportPropertyChanging("v_IdMovimientoDetalle");
                    // With false, SetValidValue throws ConstraintException for null. By then the
                    // Changing hook and ReportPropertyChanging have already run, but the field
                    // keeps its old value and neither ReportPropertyChanged nor the Changed hook
                    // runs.
                    _v_IdMovimientoDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdMovimientoDetalle");
                    v_IdMovimientoDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Each Changing/Changed pair is a partial hook. A body declared for it runs at the
        /// matching point in the setter; with no body the call does nothing, so these lines cost
        /// nothing unless a body is given.
        /// </summary>
        partial void v_IdMovimientoDetalleChanging(string value);
        partial void v_IdMovimientoDetalleChanged();

        /// <summary>
        /// Nullable decimal that starts null. Here null means "no value", which differs from 0:
        /// assigning 0 to a fresh instance counts as a change and is reported.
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
                // Lifted `!=` on Nullable<decimal>: null against null is equal, and null against 5
                // is different. Decimal equality ignores scale, so assigning 5.00m when 5.0m is
                // stored changes nothing and the stored scale stays 5.0m.
                if (_d_Cantidad != value)
                {
                    d_CantidadChanging(value);
                    ReportPropertyChanging("d_Cantidad");
                    // For Nullable value types, SetValidValue has no null check and returns the
                    // value as given. Any value, including null and negatives, is stored.
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                    d_CantidadChanged();
                }
            }
        }
        /// <summary>
        /// A hook body here can act on a pending quantity change. It gets only the new value; the
        /// old one is still in _d_Cantidad when it runs.
        /// </summary>
        partial void d_CantidadChanging(Nullable<decimal> value);
        partial void d_CantidadChanged();

        /// <summary>
        /// Its own field: no code in this class ties it to d_Cantidad or derives one from the
        /// other. Each is stored only when assigned directly.
        /// </summary>
        private Nullable<decimal> _d_CantidadAdministrativa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadAdministrativa
        {
            get
            {
                return _d_CantidadAdministrativa;
            }
            set
            {
                if (_d_CantidadAdministrativa != value)
                {
                    // Same order as every scalar setter: Changing hook, ReportPropertyChanging,
                    // store, ReportPropertyChanged, Changed hook. Reordering them would let
                    // listeners see a half-applied change.
                    d_CantidadAdministrativaChanging(value);
                    ReportPropertyChanging("d_CantidadAdministrativa");
                    _d_CantidadAdministrativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadAdministrativa");
                    d_CantidadAdministrativaChanged();
                }
            }
        }
        partial void d_CantidadAdministrativaChanging(Nullable<decimal> value);
        partial void d_CantidadAdministrativaChanged();

        /// <summary>
        /// Nullable decimal stored exactly as assigned. No rounding or range check is applied, so a
        /// value like 2.5m is kept as 2.5m.
        /// </summary>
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

        /// <summary>
        /// Starts null, and no code here sets it from d_CantidadBulto or any other quantity. It
        /// changes only when assigned.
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
        /// Independent of d_CantidadEmpaque and d_CantidadAdministrativa. Setting this one leaves
        /// both of them untouched.
        /// </summary>
        private Nullable<decimal> _d_CantidadEmpaqueAdministrativa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CantidadEmpaqueAdministrativa
        {
            get
            {
                return _d_CantidadEmpaqueAdministrativa;
            }
            set
            {
                if (_d_CantidadEmpaqueAdministrativa != value)
                {
                    d_CantidadEmpaqueAdministrativaChanging(value);
                    ReportPropertyChanging("d_CantidadEmpaqueAdministrativa");
                    _d_CantidadEmpaqueAdministrativa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CantidadEmpaqueAdministrativa");
                    d_CantidadEmpaqueAdministrativaChanged();
                }
            }
        }
        partial void d_CantidadEmpaqueAdministrativaChanging(Nullable<decimal> value);
        partial void d_CantidadEmpaqueAdministrativaChanged();

        /// <summary>
        /// Nullable decimal with the usual skip-if-equal check. Assigning 3m when 3.000m is stored
        /// is treated as no change.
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
        /// Stored as given. Nothing here computes it from d_Total, d_PrecioconDscto or
        /// d_PrecioCambio, so any consistency among them is up to the code that assigns them.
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
                    d_PrecioChanged();
                }
            }
        }
        partial void d_PrecioChanging(Nullable<decimal> value);
        partial void d_PrecioChanged();

        /// <summary>
        /// Separate from d_Precio. Assigning one never updates the other.
        /// </summary>
        private Nullable<decimal> _d_PrecioCambio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PrecioCambio
        {
            get
            {
                return _d_PrecioCambio;
            }
            set
            {
                if (_d_PrecioCambio != value)
                {
                    d_PrecioCambioChanging(value);
                    ReportPropertyChanging("d_PrecioCambio");
                    _d_PrecioCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioCambio");
                    d_PrecioCambioChanged();
                }
            }
        }
        partial void d_PrecioCambioChanging(Nullable<decimal> value);
        partial void d_PrecioCambioChanged();

        /// <summary>
        /// Separate from d_Precio. No discount is applied by this class, so the value is whatever
        /// the caller stores.
        /// </summary>
        private Nullable<decimal> _d_PrecioconDscto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PrecioconDscto
        {
            get
            {
                return _d_PrecioconDscto;
            }
            set
            {
                if (_d_PrecioconDscto != value)
                {
                    d_PrecioconDsctoChanging(value);
                    ReportPropertyChanging("d_PrecioconDscto");
                    _d_PrecioconDscto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PrecioconDscto");
                    d_PrecioconDsctoChanged();
                }
            }
        }
        partial void d_PrecioconDsctoChanging(Nullable<decimal> value);
        partial void d_PrecioconDsctoChanged();

        /// <summary>
        /// Not derived in this class. With d_Precio 2.5m and d_Cantidad 4m, d_Total stays null
        /// until something assigns it, for example 10m.
        /// </summary>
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
                    _d_Total = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Total");
                    d_TotalChanged();
                }
            }
        }
        partial void d_TotalChanging(Nullable<decimal> value);
        partial void d_TotalChanged();

        /// <summary>
        /// Kept independently of d_Total. Assigning it reports only the d_TotalCambio member.
        /// </summary>
        private Nullable<decimal> _d_TotalCambio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalCambio
        {
            get
            {
                return _d_TotalCambio;
            }
            set
            {
                if (_d_TotalCambio != value)
                {
                    d_TotalCambioChanging(value);
                    ReportPropertyChanging("d_TotalCambio");
                    _d_TotalCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalCambio");
                    d_TotalCambioChanged();
                }
            }
        }
        partial void d_TotalCambioChanging(Nullable<decimal> value);
        partial void d_TotalCambioChanged();

        /// <summary>
        /// Nullable decimal that starts null. An assignment equal by decimal value to what is
        /// stored is skipped without any notification.
        /// </summary>
        private Nullable<decimal> _d_UltimoCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_UltimoCosto
        {
            get
            {
                return _d_UltimoCosto;
            }
            set
            {
                if (_d_UltimoCosto != value)
                {
                    d_UltimoCostoChanging(value);
                    ReportPropertyChanging("d_UltimoCosto");
                    _d_UltimoCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_UltimoCosto");
                    d_UltimoCostoChanged();
                }
            }
        }
        partial void d_UltimoCostoChanging(Nullable<decimal> value);
        partial void d_UltimoCostoChanged();

        /// <summary>
        /// Nullable int compared with lifted `!=`. From null, assigning 7 reports a change;
        /// assigning 7 again does nothing.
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
        /// Nullable int, so null and 0 are distinct. On a new instance, assigning 0 counts as a
        /// change and fires both reports, while assigning null again does nothing.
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
                // Because of this check, reassigning the current value raises no notifications and
                // does not mark the member modified.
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
        /// Nullable int with no range check. Any int or null is stored.
        /// </summary>
        private Nullable<int> _i_EsProductoFinal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsProductoFinal
        {
            get
            {
                return _i_EsProductoFinal;
            }
            set
            {
                if (_i_EsProductoFinal != value)
                {
                    i_EsProductoFinalChanging(value);
                    ReportPropertyChanging("i_EsProductoFinal");
                    _i_EsProductoFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsProductoFinal");
                    i_EsProductoFinalChanged();
                }
            }
        }
        partial void i_EsProductoFinalChanging(Nullable<int> value);
        partial void i_EsProductoFinalChanged();

        /// <summary>
        /// Separate from i_CentroCosto, which has its own field and setter. Setting one leaves the
        /// other as it was.
        /// </summary>
        private Nullable<int> _i_IdCentroCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdCentroCosto
        {
            get
            {
                return _i_IdCentroCosto;
            }
            set
            {
                if (_i_IdCentroCosto != value)
                {
                    i_IdCentroCostoChanging(value);
                    ReportPropertyChanging("i_IdCentroCosto");
                    _i_IdCentroCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCentroCosto");
                    i_IdCentroCostoChanged();
                }
            }
        }
        partial void i_IdCentroCostoChanging(Nullable<int> value);
        partial void i_IdCentroCostoChanged();

        /// <summary>
        /// Nullable int stored as given. No code here checks it against i_IdUnidad or
        /// i_IdUnidadMedidaSacos.
        /// </summary>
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

        /// <summary>
        /// Distinct from i_IdTipoDocumentoDetalle. Each has its own field, and neither setter
        /// touches the other.
        /// </summary>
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

        /// <summary>
        /// Nullable int, independent of the string property un. Assigning one does not convert or
        /// copy into the other.
        /// </summary>
        private Nullable<int> _i_IdUnidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUnidad
        {
            get
            {
                return _i_IdUnidad;
            }
            set
            {
                if (_i_IdUnidad != value)
                {
                    i_IdUnidadChanging(value);
                    ReportPropertyChanging("i_IdUnidad");
                    _i_IdUnidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidad");
                    i_IdUnidadChanged();
                }
            }
        }
        partial void i_IdUnidadChanging(Nullable<int> value);
        partial void i_IdUnidadChanged();

        /// <summary>
        /// Nullable int with the standard setter sequence. Only this member is reported when it
        /// changes.
        /// </summary>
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
        /// Nullable int stored as given. No code here fills it with a current user, so it stays
        /// null unless assigned.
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
        /// Nullable DateTime. The `!=` compares ticks and ignores Kind, so assigning the same
        /// instant with a different Kind is seen as no change and the stored Kind is kept.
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
                // Example: a stored value and a new value whose ticks differ by one tick are
                // unequal, so even a sub-millisecond difference triggers the full change sequence.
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
        /// Nullable DateTime, stored exactly. No check relates it to t_FechaFabricacion, so an
        /// earlier value is accepted here too.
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

        /// <summary>
        /// Nullable DateTime, independent of t_FechaCaducidad. Assigning it reports only this
        /// member.
        /// </summary>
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
                    _t_FechaFabricacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFabricacion");
                    t_FechaFabricacionChanged();
                }
            }
        }
        partial void t_FechaFabricacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaFabricacionChanged();

        /// <summary>
        /// Not filled automatically: it stays null until some code assigns it, and t_ActualizaFecha
        /// is likewise left alone.
        /// </summary>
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
        /// A string whose SetValidValue(value, true) accepts null. Nothing in this setter touches
        /// the movimiento navigation property, so changing one does not change the other here.
        /// </summary>
        private string _v_IdMovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMovimiento
        {
            get
            {
                return _v_IdMovimiento;
            }
            set
            {
                if (_v_IdMovimiento != value)
                {
                    v_IdMovimientoChanging(value);
                    ReportPropertyChanging("v_IdMovimiento");
                    // With true, null and the empty string are both stored as given. No trimming
                    // or length check happens in this class.
                    _v_IdMovimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimiento");
                    v_IdMovimientoChanged();
                }
            }
        }
        partial void v_IdMovimientoChanging(string value);
        partial void v_IdMovimientoChanged();

        /// <summary>
        /// Nullable string stored as given. No code here resolves it to another movimientodetalle
        /// instance.
        /// </summary>
        private string _v_IdMovimientoDetalleTransferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdMovimientoDetalleTransferencia
        {
            get
            {
                return _v_IdMovimientoDetalleTransferencia;
            }
            set
            {
                if (_v_IdMovimientoDetalleTransferencia != value)
                {
                    v_IdMovimientoDetalleTransferenciaChanging(value);
                    ReportPropertyChanging("v_IdMovimientoDetalleTransferencia");
                    _v_IdMovimientoDetalleTransferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdMovimientoDetalleTransferencia");
                    v_IdMovimientoDetalleTransferenciaChanged();
                }
            }
        }
        partial void v_IdMovimientoDetalleTransferenciaChanging(string value);
        partial void v_IdMovimientoDetalleTransferenciaChanged();

        /// <summary>
        /// Separate from i_IdProductoDetalle (an int) and the productodetalle navigation property.
        /// This setter updates neither, and a string "5" here is not tied to an int 5 there.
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

        /// <summary>
        /// Nullable string. Ordinal comparison means "r1" and "R1" are different values, so
        /// changing case reports a change.
        /// </summary>
        private string _v_IdRecetaFinal;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdRecetaFinal
        {
            get
            {
                return _v_IdRecetaFinal;
            }
            set
            {
                if (_v_IdRecetaFinal != value)
                {
                    v_IdRecetaFinalChanging(value);
                    ReportPropertyChanging("v_IdRecetaFinal");
                    _v_IdRecetaFinal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdRecetaFinal");
                    v_IdRecetaFinalChanged();
                }
            }
        }
        partial void v_IdRecetaFinalChanging(string value);
        partial void v_IdRecetaFinalChanged();

        /// <summary>
        /// Stored text that this class never fills from productodetalle or any other source. It is
        /// null until assigned.
        /// </summary>
        private string _v_NombreProducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreProducto
        {
            get
            {
                return _v_NombreProducto;
            }
            set
            {
                if (_v_NombreProducto != value)
                {
                    v_NombreProductoChanging(value);
                    ReportPropertyChanging("v_NombreProducto");
                    _v_NombreProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreProducto");
                    v_NombreProductoChanged();
                }
            }
        }
        partial void v_NombreProductoChanging(string value);
        partial void v_NombreProductoChanged();

        /// <summary>
        /// Nullable string with the standard setter sequence. Null is accepted.
        /// </summary>
        private string _v_NroGuiaRemision;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroGuiaRemision
        {
            get
            {
                return _v_NroGuiaRemision;
            }
            set
            {
                if (_v_NroGuiaRemision != value)
                {
                    v_NroGuiaRemisionChanging(value);
                    ReportPropertyChanging("v_NroGuiaRemision");
                    _v_NroGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroGuiaRemision");
                    v_NroGuiaRemisionChanged();
                }
            }
        }
        partial void v_NroGuiaRemisionChanging(string value);
        partial void v_NroGuiaRemisionChanged();

        /// <summary>
        /// Nullable string. A trailing space makes a value unequal to the trimmed one, so "L01 "
        /// over "L01" counts as a change.
        /// </summary>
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

        /// <summary>
        /// Nullable string stored as given, with no format check in this class.
        /// </summary>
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
                    _v_NroOrdenProduccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroOrdenProduccion");
                    v_NroOrdenProduccionChanged();
                }
            }
        }
        partial void v_NroOrdenProduccionChanging(string value);
        partial void v_NroOrdenProduccionChanged();

        /// <summary>
        /// Nullable string. Assigning the same text again does nothing, since ordinal equality
        /// finds it unchanged.
        /// </summary>
        private string _v_NroPedido;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                if (_v_NroPedido != value)
                {
                    v_NroPedidoChanging(value);
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                    v_NroPedidoChanged();
                }
            }
        }
        partial void v_NroPedidoChanging(string value);
        partial void v_NroPedidoChanged();

        /// <summary>
        /// Separate from v_Serie and v_SerieDocumento. Each has its own field and setter.
        /// </summary>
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
        /// Separate from v_Numero and t90_nrodocumento. None of the three setters updates another.
        /// </summary>
        private string _v_NumeroDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NumeroDocumento
        {
            get
            {
                return _v_NumeroDocumento;
            }
            set
            {
                if (_v_NumeroDocumento != value)
                {
                    v_NumeroDocumentoChanging(value);
                    ReportPropertyChanging("v_NumeroDocumento");
                    _v_NumeroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroDocumento");
                    v_NumeroDocumentoChanged();
                }
            }
        }
        partial void v_NumeroDocumentoChanging(string value);
        partial void v_NumeroDocumentoChanged();

        /// <summary>
        /// A fourth quantity member next to d_Cantidad, v_Cantidad and t87_cantidad. Each keeps its
        /// own field, so setting Dcantidad to 4m leaves d_Cantidad null on a new instance.
        /// </summary>
        private Nullable<decimal> _Dcantidad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> Dcantidad
        {
            get
            {
                return _Dcantidad;
            }
            set
            {
                if (_Dcantidad != value)
                {
                    DcantidadChanging(value);
                    ReportPropertyChanging("Dcantidad");
                    _Dcantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Dcantidad");
                    DcantidadChanged();
                }
            }
        }
        partial void DcantidadChanging(Nullable<decimal> value);
        partial void DcantidadChanged();

        /// <summary>
        /// Nullable decimal, not computed from any quantity in this class. It is null until
        /// assigned.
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

        /// <summary>
        /// Nullable int with no range check. 0 and negative values are stored like any other.
        /// </summary>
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

        /// <summary>
        /// Nullable int. From null, assigning 0 is a change; assigning 0 again is not.
        /// </summary>
        private Nullable<int> _i_Bonificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Bonificacion
        {
            get
            {
                return _i_Bonificacion;
            }
            set
            {
                if (_i_Bonificacion != value)
                {
                    i_BonificacionChanging(value);
                    ReportPropertyChanging("i_Bonificacion");
                    _i_Bonificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Bonificacion");
                    i_BonificacionChanged();
                }
            }
        }
        partial void i_BonificacionChanging(Nullable<int> value);
        partial void i_BonificacionChanged();

        /// <summary>
        /// Distinct from i_IdCentroCosto. The two can hold different values at once, and nothing
        /// here reconciles them.
        /// </summary>
        private Nullable<int> _i_CentroCosto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CentroCosto
        {
            get
            {
                return _i_CentroCosto;
            }
            set
            {
                if (_i_CentroCosto != value)
                {
                    i_CentroCostoChanging(value);
                    ReportPropertyChanging("i_CentroCosto");
                    _i_CentroCosto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CentroCosto");
                    i_CentroCostoChanged();
                }
            }
        }
        partial void i_CentroCostoChanging(Nullable<int> value);
        partial void i_CentroCostoChanged();

        /// <summary>
        /// Held as a nullable int, so only whole numbers fit. Fractional amounts cannot be stored
        /// in this member.
        /// </summary>
        private Nullable<int> _i_Descuento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Descuento
        {
            get
            {
                return _i_Descuento;
            }
            set
            {
                if (_i_Descuento != value)
                {
                    i_DescuentoChanging(value);
                    ReportPropertyChanging("i_Descuento");
                    _i_Descuento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Descuento");
                    i_DescuentoChanged();
                }
            }
        }
        partial void i_DescuentoChanging(Nullable<int> value);
        partial void i_DescuentoChanged();

        /// <summary>
        /// Nullable int with the standard setter. No set of allowed values is enforced here.
        /// </summary>
        private Nullable<int> _i_EsAfecto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsAfecto
        {
            get
            {
                return _i_EsAfecto;
            }
            set
            {
                if (_i_EsAfecto != value)
                {
                    i_EsAfectoChanging(value);
                    ReportPropertyChanging("i_EsAfecto");
                    _i_EsAfecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsAfecto");
                    i_EsAfectoChanged();
                }
            }
        }
        partial void i_EsAfectoChanging(Nullable<int> value);
        partial void i_EsAfectoChanged();

        /// <summary>
        /// Nullable int stored as given, independent of i_EsProductoFinal and i_EsServicio.
        /// </summary>
        private Nullable<int> _i_EsCombo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsCombo
        {
            get
            {
                return _i_EsCombo;
            }
            set
            {
                if (_i_EsCombo != value)
                {
                    i_EsComboChanging(value);
                    ReportPropertyChanging("i_EsCombo");
                    _i_EsCombo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsCombo");
                    i_EsComboChanged();
                }
            }
        }
        partial void i_EsComboChanging(Nullable<int> value);
        partial void i_EsComboChanged();

        /// <summary>
        /// Nullable int with no allowed-value check. Any int or null is accepted.
        /// </summary>
        private Nullable<int> _i_Estado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                if (_i_Estado != value)
                {
                    i_EstadoChanging(value);
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                    i_EstadoChanged();
                }
            }
        }
        partial void i_EstadoChanging(Nullable<int> value);
        partial void i_EstadoChanged();

        /// <summary>
        /// Nullable int. Nothing in this setter touches the almacen navigation property, and no
        /// code here compares it with i_IdAlmacenOrigen.
        /// </summary>
        private Nullable<int> _i_IdAlmacenDestino;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacenDestino
        {
            get
            {
                return _i_IdAlmacenDestino;
            }
            set
            {
                if (_i_IdAlmacenDestino != value)
                {
                    i_IdAlmacenDestinoChanging(value);
                    ReportPropertyChanging("i_IdAlmacenDestino");
                    _i_IdAlmacenDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenDestino");
                    i_IdAlmacenDestinoChanged();
                }
            }
        }
        partial void i_IdAlmacenDestinoChanging(Nullable<int> value);
        partial void i_IdAlmacenDestinoChanged();

        /// <summary>
        /// Nullable int. Equal origin and destination values are accepted, since no check in this
        /// class relates the two.
        /// </summary>
        private Nullable<int> _i_IdAlmacenOrigen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacenOrigen
        {
            get
            {
                return _i_IdAlmacenOrigen;
            }
            set
            {
                if (_i_IdAlmacenOrigen != value)
                {
                    i_IdAlmacenOrigenChanging(value);
                    ReportPropertyChanging("i_IdAlmacenOrigen");
                    _i_IdAlmacenOrigen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenOrigen");
                    i_IdAlmacenOrigenChanged();
                }
            }
        }
        partial void i_IdAlmacenOrigenChanging(Nullable<int> value);
        partial void i_IdAlmacenOrigenChanged();

        /// <summary>
        /// Nullable int stored as given, with the usual skip when the value is unchanged.
        /// </summary>
        private Nullable<int> _i_IdEmpresa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEmpresa
        {
            get
            {
                return _i_IdEmpresa;
            }
            set
            {
                if (_i_IdEmpresa != value)
                {
                    i_IdEmpresaChanging(value);
                    ReportPropertyChanging("i_IdEmpresa");
                    _i_IdEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEmpresa");
                    i_IdEmpresaChanged();
                }
            }
        }
        partial void i_IdEmpresaChanging(Nullable<int> value);
        partial void i_IdEmpresaChanged();

        /// <summary>
        /// An int, distinct from the string t90_idestablecimiento. No conversion between them
        /// happens here.
        /// </summary>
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

        /// <summary>
        /// Nullable int with the standard setter sequence.
        /// </summary>
        private Nullable<int> _i_IdFormaPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    i_IdFormaPagoChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoChanged();
                }
            }
        }
        partial void i_IdFormaPagoChanging(Nullable<int> value);
        partial void i_IdFormaPagoChanged();

        /// <summary>
        /// Nullable int, independent of the string t88_codigomoneda. Setting one leaves the other
        /// unchanged.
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

        /// <summary>
        /// Nullable int stored as given.
        /// </summary>
        private Nullable<int> _i_IdSucursal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSucursal
        {
            get
            {
                return _i_IdSucursal;
            }
            set
            {
                if (_i_IdSucursal != value)
                {
                    i_IdSucursalChanging(value);
                    ReportPropertyChanging("i_IdSucursal");
                    _i_IdSucursal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSucursal");
                    i_IdSucursalChanged();
                }
            }
        }
        partial void i_IdSucursalChanging(Nullable<int> value);
        partial void i_IdSucursalChanged();

        /// <summary>
        /// Nullable int with no check against i_IdTipoDocumento or t90_tipooperacion.
        /// </summary>
        private Nullable<int> _i_IdTipoMovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoMovimiento
        {
            get
            {
                return _i_IdTipoMovimiento;
            }
            set
            {
                if (_i_IdTipoMovimiento != value)
                {
                    i_IdTipoMovimientoChanging(value);
                    ReportPropertyChanging("i_IdTipoMovimiento");
                    _i_IdTipoMovimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoMovimiento");
                    i_IdTipoMovimientoChanged();
                }
            }
        }
        partial void i_IdTipoMovimientoChanging(Nullable<int> value);
        partial void i_IdTipoMovimientoChanged();

        /// <summary>
        /// Nullable string. SetValidValue(value, true) accepts null and stores the text unchanged.
        /// </summary>
        private string _t90_codigoproductodetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_codigoproductodetalle
        {
            get
            {
                return _t90_codigoproductodetalle;
            }
            set
            {
                if (_t90_codigoproductodetalle != value)
                {
                    t90_codigoproductodetalleChanging(value);
                    ReportPropertyChanging("t90_codigoproductodetalle");
                    _t90_codigoproductodetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_codigoproductodetalle");
                    t90_codigoproductodetalleChanged();
                }
            }
        }
        partial void t90_codigoproductodetalleChanging(string value);
        partial void t90_codigoproductodetalleChanged();

        /// <summary>
        /// The string form, kept apart from the int i_IdEstablecimiento. Assigning "3" here does
        /// not set i_IdEstablecimiento to 3.
        /// </summary>
        private string _t90_idestablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_idestablecimiento
        {
            get
            {
                return _t90_idestablecimiento;
            }
            set
            {
                if (_t90_idestablecimiento != value)
                {
                    t90_idestablecimientoChanging(value);
                    ReportPropertyChanging("t90_idestablecimiento");
                    _t90_idestablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_idestablecimiento");
                    t90_idestablecimientoChanged();
                }
            }
        }
        partial void t90_idestablecimientoChanging(string value);
        partial void t90_idestablecimientoChanged();

        /// <summary>
        /// Quantity held as text and never parsed here. Assigning "12,5" stores that text as is and
        /// leaves d_Cantidad, Dcantidad and t87_cantidad unchanged.
        /// </summary>
        private string _v_Cantidad;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Cantidad
        {
            get
            {
                return _v_Cantidad;
            }
            set
            {
                if (_v_Cantidad != value)
                {
                    v_CantidadChanging(value);
                    ReportPropertyChanging("v_Cantidad");
                    _v_Cantidad = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Cantidad");
                    v_CantidadChanged();
                }
            }
        }
        partial void v_CantidadChanging(string value);
        partial void v_CantidadChanged();

        /// <summary>
        /// Nullable string stored as given, with no lookup of the movement it names.
        /// </summary>
        private string _v_CodigoMovimientoReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoMovimientoReferencia
        {
            get
            {
                return _v_CodigoMovimientoReferencia;
            }
            set
            {
                if (_v_CodigoMovimientoReferencia != value)
                {
                    v_CodigoMovimientoReferenciaChanging(value);
                    ReportPropertyChanging("v_CodigoMovimientoReferencia");
                    _v_CodigoMovimientoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoMovimientoReferencia");
                    v_CodigoMovimientoReferenciaChanged();
                }
            }
        }
        partial void v_CodigoMovimientoReferenciaChanging(string value);
        partial void v_CodigoMovimientoReferenciaChanged();

        /// <summary>
        /// Nullable string. Null and the empty string are different values, so assigning "" over
        /// null reports a change.
        /// </summary>
        private string _v_IdCliente;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    v_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    v_IdClienteChanged();
                }
            }
        }
        partial void v_IdClienteChanging(string value);
        partial void v_IdClienteChanged();

        /// <summary>
        /// Nullable string with the standard setter sequence.
        /// </summary>
        private string _v_IdPersonal;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPersonal
        {
            get
            {
                return _v_IdPersonal;
            }
            set
            {
                if (_v_IdPersonal != value)
                {
                    v_IdPersonalChanging(value);
                    ReportPropertyChanging("v_IdPersonal");
                    _v_IdPersonal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersonal");
                    v_IdPersonalChanged();
                }
            }
        }
        partial void v_IdPersonalChanging(string value);
        partial void v_IdPersonalChanged();

        /// <summary>
        /// Nullable string stored as given, independent of v_IdCliente.
        /// </summary>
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

        /// <summary>
        /// Nullable string compared ordinally. "001" and "1" are different values.
        /// </summary>
        private string _v_Numero;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Numero
        {
            get
            {
                return _v_Numero;
            }
            set
            {
                if (_v_Numero != value)
                {
                    v_NumeroChanging(value);
                    ReportPropertyChanging("v_Numero");
                    _v_Numero = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Numero");
                    v_NumeroChanged();
                }
            }
        }
        partial void v_NumeroChanging(string value);
        partial void v_NumeroChanged();

        /// <summary>
        /// Nullable string, kept apart from v_NroSerie and v_SerieDocumento.
        /// </summary>
        private string _v_Serie;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Serie
        {
            get
            {
                return _v_Serie;
            }
            set
            {
                if (_v_Serie != value)
                {
                    v_SerieChanging(value);
                    ReportPropertyChanging("v_Serie");
                    _v_Serie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Serie");
                    v_SerieChanged();
                }
            }
        }
        partial void v_SerieChanging(string value);
        partial void v_SerieChanged();

        /// <summary>
        /// An int, independent of the string v_IdProductoDetalle and the productodetalle reference.
        /// None of them is updated from the others.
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
        /// Nullable string stored as given, with no link to v_NumeroDocumento.
        /// </summary>
        private string _t90_nrodocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_nrodocumento
        {
            get
            {
                return _t90_nrodocumento;
            }
            set
            {
                if (_t90_nrodocumento != value)
                {
                    t90_nrodocumentoChanging(value);
                    ReportPropertyChanging("t90_nrodocumento");
                    _t90_nrodocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_nrodocumento");
                    t90_nrodocumentoChanged();
                }
            }
        }
        partial void t90_nrodocumentoChanging(string value);
        partial void t90_nrodocumentoChanged();

        /// <summary>
        /// A plain auto-property with no EdmScalarProperty attribute and no change reporting.
        /// Assigning it marks nothing modified and calls no hook, but DataMember still includes it
        /// in data-contract serialization. As a struct it starts with Mes 0.
        /// </summary>
        [DataMember()]
        public fechamovcorto t87_fechamovcorto { get; set; }

        /// <summary>
        /// Nullable string, separate from the int i_IdMoneda.
        /// </summary>
        private string _t88_codigomoneda;
        [EdmScalarProperty()]
        [DataMember()]
        public string t88_codigomoneda
        {
            get
            {
                return _t88_codigomoneda;
            }
            set
            {
                if (_t88_codigomoneda != value)
                {
                    t88_codigomonedaChanging(value);
                    ReportPropertyChanging("t88_codigomoneda");
                    _t88_codigomoneda = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t88_codigomoneda");
                    t88_codigomonedaChanged();
                }
            }
        }
        partial void t88_codigomonedaChanging(string value);
        partial void t88_codigomonedaChanged();

        /// <summary>
        /// A non-nullable decimal that starts at 0. Assigning 0 to a new instance is equal and does
        /// nothing, and null cannot be assigned at all.
        /// </summary>
        private decimal _t88_preciounitario;
        [EdmScalarProperty()]
        [DataMember()]
        public decimal t88_preciounitario
        {
            get
            {
                return _t88_preciounitario;
            }
            set
            {
                // Plain decimal `!=` ignores scale, so 1.50m over 1.5m is skipped just as in the
                // nullable setters.
                if (_t88_preciounitario != value)
                {
                    t88_preciounitarioChanging(value);
                    ReportPropertyChanging("t88_preciounitario");
                    _t88_preciounitario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t88_preciounitario");
                    t88_preciounitarioChanged();
                }
            }
        }
        partial void t88_preciounitarioChanging(decimal value);
        partial void t88_preciounitarioChanged();

        /// <summary>
        /// Non-nullable decimal defaulting to 0, stored as given. No code here keeps it in step
        /// with t87_stockactualcantidadlote or t87_cantidad.
        /// </summary>
        private decimal _t87_stockactualitem;
        [EdmScalarProperty()]
        [DataMember()]
        public decimal t87_stockactualitem
        {
            get
            {
                return _t87_stockactualitem;
            }
            set
            {
                if (_t87_stockactualitem != value)
                {
                    t87_stockactualitemChanging(value);
                    ReportPropertyChanging("t87_stockactualitem");
                    _t87_stockactualitem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t87_stockactualitem");
                    t87_stockactualitemChanged();
                }
            }
        }
        partial void t87_stockactualitemChanging(decimal value);
        partial void t87_stockactualitemChanged();

        /// <summary>
        /// Non-nullable decimal defaulting to 0. Negative values are accepted because no range
        /// check is made.
        /// </summary>
        private decimal _t87_stockactualcantidadlote;
        [EdmScalarProperty()]
        [DataMember()]
        public decimal t87_stockactualcantidadlote
        {
            get
            {
                return _t87_stockactualcantidadlote;
            }
            set
            {
                if (_t87_stockactualcantidadlote != value)
                {
                    t87_stockactualcantidadloteChanging(value);
                    ReportPropertyChanging("t87_stockactualcantidadlote");
                    _t87_stockactualcantidadlote = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t87_stockactualcantidadlote");
                    t87_stockactualcantidadloteChanged();
                }
            }
        }
        partial void t87_stockactualcantidadloteChanging(decimal value);
        partial void t87_stockactualcantidadloteChanged();

        /// <summary>
        /// A date held as text and never parsed here, independent of t_InsertaFecha,
        /// t_ActualizaFecha and t87_fechamovcorto. The string is stored exactly as assigned.
        /// </summary>
        private string _t90_fechamovimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_fechamovimiento
        {
            get
            {
                return _t90_fechamovimiento;
            }
            set
            {
                if (_t90_fechamovimiento != value)
                {
                    t90_fechamovimientoChanging(value);
                    ReportPropertyChanging("t90_fechamovimiento");
                    _t90_fechamovimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_fechamovimiento");
                    t90_fechamovimientoChanged();
                }
            }
        }
        partial void t90_fechamovimientoChanging(string value);
        partial void t90_fechamovimientoChanged();

        /// <summary>
        /// Non-nullable int that starts at 0. Assigning 0 to a new instance changes nothing and
        /// fires no notification.
        /// </summary>
        private int _t87_bandregistro;
        [EdmScalarProperty()]
        [DataMember()]
        public int t87_bandregistro
        {
            get
            {
                return _t87_bandregistro;
            }
            set
            {
                if (_t87_bandregistro != value)
                {
                    t87_bandregistroChanging(value);
                    ReportPropertyChanging("t87_bandregistro");
                    _t87_bandregistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t87_bandregistro");
                    t87_bandregistroChanged();
                }
            }
        }
        partial void t87_bandregistroChanging(int value);
        partial void t87_bandregistroChanged();

        /// <summary>
        /// Nullable string, independent of v_IdProducto and t90_codigoproductodetalle.
        /// </summary>
        private string _t90_codigoproducto;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_codigoproducto
        {
            get
            {
                return _t90_codigoproducto;
            }
            set
            {
                if (_t90_codigoproducto != value)
                {
                    t90_codigoproductoChanging(value);
                    ReportPropertyChanging("t90_codigoproducto");
                    _t90_codigoproducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_codigoproducto");
                    t90_codigoproductoChanged();
                }
            }
        }
        partial void t90_codigoproductoChanging(string value);
        partial void t90_codigoproductoChanged();

        /// <summary>
        /// Nullable string with no allowed-value check. Ordinal comparison treats case differences
        /// as changes.
        /// </summary>
        private string _t90_tipooperacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_tipooperacion
        {
            get
            {
                return _t90_tipooperacion;
            }
            set
            {
                if (_t90_tipooperacion != value)
                {
                    t90_tipooperacionChanging(value);
                    ReportPropertyChanging("t90_tipooperacion");
                    _t90_tipooperacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_tipooperacion");
                    t90_tipooperacionChanged();
                }
            }
        }
        partial void t90_tipooperacionChanging(string value);
        partial void t90_tipooperacionChanged();

        /// <summary>
        /// Non-nullable decimal defaulting to 0, separate from d_Cantidad, Dcantidad and
        /// v_Cantidad. Assigning 0m over the default does nothing.
        /// </summary>
        private decimal _t87_cantidad;
        [EdmScalarProperty()]
        [DataMember()]
        public decimal t87_cantidad
        {
            get
            {
                return _t87_cantidad;
            }
            set
            {
                if (_t87_cantidad != value)
                {
                    t87_cantidadChanging(value);
                    ReportPropertyChanging("t87_cantidad");
                    _t87_cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t87_cantidad");
                    t87_cantidadChanged();
                }
            }
        }
        partial void t87_cantidadChanging(decimal value);
        partial void t87_cantidadChanged();

        /// <summary>
        /// Nullable string stored as given, independent of t90_tipooperacion.
        /// </summary>
        private string _t90_operacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string t90_operacion
        {
            get
            {
                return _t90_operacion;
            }
            set
            {
                if (_t90_operacion != value)
                {
                    t90_operacionChanging(value);
                    ReportPropertyChanging("t90_operacion");
                    _t90_operacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("t90_operacion");
                    t90_operacionChanged();
                }
            }
        }
        partial void t90_operacionChanging(string value);
        partial void t90_operacionChanged();

        /// <summary>
        /// Nullable string. Nothing here connects it to v_IdProductoDetalle or the productodetalle
        /// reference.
        /// </summary>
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
                    _v_IdProducto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProducto");
                    v_IdProductoChanged();
                }
            }
        }
        partial void v_IdProductoChanging(string value);
        partial void v_IdProductoChanged();

        /// <summary>
        /// Nullable int stored as given, with the usual skip for unchanged values.
        /// </summary>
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

        /// <summary>
        /// Nullable string, separate from v_NumeroDocumento and v_SerieDocumento.
        /// </summary>
        private string _v_IdDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdDocumento
        {
            get
            {
                return _v_IdDocumento;
            }
            set
            {
                if (_v_IdDocumento != value)
                {
                    v_IdDocumentoChanging(value);
                    ReportPropertyChanging("v_IdDocumento");
                    _v_IdDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumento");
                    v_IdDocumentoChanged();
                }
            }
        }
        partial void v_IdDocumentoChanging(string value);
        partial void v_IdDocumentoChanged();

        /// <summary>
        /// Nullable string with the standard setter sequence.
        /// </summary>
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
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    v_SerieDocumentoChanged();
                }
            }
        }
        partial void v_SerieDocumentoChanging(string value);
        partial void v_SerieDocumentoChanged();

        /// <summary>
        /// Nullable int, kept apart from i_IdTipoDocumento. The two can differ with nothing
        /// reconciling them.
        /// </summary>
        private Nullable<int> _i_IdTipoDocumentoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumentoDetalle
        {
            get
            {
                return _i_IdTipoDocumentoDetalle;
            }
            set
            {
                if (_i_IdTipoDocumentoDetalle != value)
                {
                    i_IdTipoDocumentoDetalleChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumentoDetalle");
                    _i_IdTipoDocumentoDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoDetalle");
                    i_IdTipoDocumentoDetalleChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoDetalleChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoDetalleChanged();

        /// <summary>
        /// Nullable string stored as given. Its setter follows the same Changing, report, store,
        /// report, Changed order as every other scalar member.
        /// </summary>
        private string _un;
        [EdmScalarProperty()]
        [DataMember()]
        public string un
        {
            get
            {
                return _un;
            }
            set
            {
                if (_un != value)
                {
                    unChanging(value);
                    ReportPropertyChanging("un");
                    _un = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("un");
                    unChanged();
                }
            }
        }
        partial void unChanging(string value);
        partial void unChanged();

        /// <summary>
        /// Navigation property stored in the RelationshipManager, not in a field. XmlIgnore and
        /// SoapIgnore leave it out of XML and SOAP output, while DataMember keeps it in
        /// data-contract output. IsReference=true on the class lets shared or cyclic references
        /// round-trip there.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimientodetalle_movimiento", "movimiento")]
        public movimiento movimiento
        {
            get
            {
                // The first argument is the attribute's namespace joined to its relationship name
                // with a dot, and the second is the target role. A mismatch with the model means
                // the reference cannot be found. Value is null when nothing is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<movimiento>("OBSANIA.Common.DataModel.FK_movimientodetalle_movimiento", "movimiento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<movimiento>("OBSANIA.Common.DataModel.FK_movimientodetalle_movimiento", "movimiento").Value = value;
            }
        }

        /// <summary>
        /// Reference to the related productodetalle, held by the RelationshipManager. The getter
        /// does not load it, and i_IdProductoDetalle and v_IdProductoDetalle are not read to find
        /// it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimientodetalle_productodetalle", "productodetalle")]
        public productodetalle productodetalle
        {
            get
            {
                // Reading Value returns the reference's current target, or null when none is set
                // or loaded. Setting it to null detaches the current target of this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_movimientodetalle_productodetalle", "productodetalle").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<productodetalle>("OBSANIA.Common.DataModel.FK_movimientodetalle_productodetalle", "productodetalle").Value = value;
            }
        }

        /// <summary>
        /// One of two references to datahierarchy. The target role is the same for both, so only
        /// the relationship name tells them apart.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimientodetalle_datahierarchy", "datahierarchy")]
        public datahierarchy datahierarchy
        {
            get
            {
                // Looks up FK_movimientodetalle_datahierarchy, so this reference is independent of
                // datahierarchy2. Assigning here leaves datahierarchy2 unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<datahierarchy>("OBSANIA.Common.DataModel.FK_movimientodetalle_datahierarchy", "datahierarchy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<datahierarchy>("OBSANIA.Common.DataModel.FK_movimientodetalle_datahierarchy", "datahierarchy").Value = value;
            }
        }

        /// <summary>
        /// Reference to the related almacen, held by the RelationshipManager. Nothing here ties it
        /// to i_IdAlmacenOrigen or i_IdAlmacenDestino.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimientodetalle_almacen", "almacen")]
        public almacen almacen
        {
            get
            {
                // Returns the current target of FK_movimientodetalle_almacen, or null when none is
                // set or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_movimientodetalle_almacen", "almacen").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("OBSANIA.Common.DataModel.FK_movimientodetalle_almacen", "almacen").Value = value;
            }
        }

        /// <summary>
        /// Second reference to datahierarchy. It uses relationship
        /// FK_movimientodetalle_datahierarchy2 with the same role name, so the same datahierarchy
        /// instance can sit in both properties at once or in just one.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_movimientodetalle_datahierarchy2", "datahierarchy")]
        public datahierarchy datahierarchy2
        {
            get
            {
                // The relationship name here ends in 2 while the role stays datahierarchy. Copying
                // the first property's string would silently make both properties share one
                // reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<datahierarchy>("OBSANIA.Common.DataModel.FK_movimientodetalle_datahierarchy2", "datahierarchy").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<datahierarchy>("OBSANIA.Common.DataModel.FK_movimientodetalle_datahierarchy2", "datahierarchy").Value = value;
            }
        }
    }

    /// <summary>
    /// Short move date of a movement line: its month, by which the lines are ordered.
    /// </summary>
    public struct fechamovcorto : IComparable<fechamovcorto>
    {
        /// <summary>
        /// The only value used in ordering. As a struct field its default is 0, so a default
        /// fechamovcorto sorts before any positive Mes.
        /// </summary>
        public int Mes { get; set; }

        /// <summary>
        /// Delegates to int.CompareTo on Mes alone. Mes 3 against 11 gives a negative result, and
        /// two values with equal Mes compare as 0, so a sort does not distinguish them.
        /// </summary>
        public int CompareTo(fechamovcorto other)
        {
            return Mes.CompareTo(other.Mes);
        }
    }
}
