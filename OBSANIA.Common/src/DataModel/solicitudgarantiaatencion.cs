/*
 * Defines an Entity Framework entity, keyed by the string v_IdAfaDet, whose scalar properties hold
 * strings, dates, decimal amounts and integer codes that an ObjectContext loads, tracks and saves.
 * Every setter follows the same path: return early when the new value equals the stored one, call
 * the property's partial Changing hook, announce the change with ReportPropertyChanging, validate
 * and store through StructuralObject.SetValidValue, confirm with ReportPropertyChanged, then call
 * the Changed hook. The order matters because the old value is still in the field when the tracker
 * is told a change is coming. The static factory fills only the key and leaves every other
 * property null. No setter computes, derives or cross-checks values, so amounts, hours, dates and
 * flags are stored exactly as callers give them.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "OBSANIA.Common.DataModel", Name = "solicitudgarantiaatencion")]
    [DataContractAttribute(IsReference = true)]
    public partial class solicitudgarantiaatencion : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the key set; all other properties keep their default
        /// null. The key goes through the property setter, but on a new object the field starts out
        /// null. Create(null) therefore compares null with null, sees no change and never reaches
        /// SetValidValue, so it leaves a null key without raising ConstraintException.
        /// </summary>
        public static solicitudgarantiaatencion Createsolicitudgarantiaatencion(global::System.String v_IdAfaDet)
        {
            // The new object belongs to no context, so it is not tracked until the caller adds or
            // attaches it.
            solicitudgarantiaatencion solicitudgarantiaatencion = new solicitudgarantiaatencion();
            // Assigning through the property instead of the field runs the hooks and the change
            // reports. For example, Create("A1") moves the field from null to "A1" and raises
            // PropertyChanged for v_IdAfaDet.
            solicitudgarantiaatencion.v_IdAfaDet = v_IdAfaDet;
            return solicitudgarantiaatencion;
        }

        /// <summary>
        /// This is the entity key, the identity the context uses to match objects to rows.
        /// IsNullable = false matches the false passed to SetValidValue below, which rejects null
        /// with ConstraintException. Changing the key of an entity the context tracks as unchanged
        /// or modified is refused by the change tracker with InvalidOperationException, so set the
        /// key before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAfaDet
        {
            get
            {
                return _v_IdAfaDet;
            }
            set
            {
                // String != compares the text value ordinally. Assigning the same text does
                // nothing: no hooks, no notifications and no modified mark. Only a different
                // string, or null against non-null, gets past this check.
                if (_v_IdAfaDet != value)
                {
                    // This hook runs first, while _v_IdAfaDet still holds the old value. If no
                    // other part of the partial class implements it, the call is removed and its
                    // argument is not evaluated. An exception thrown from an implementation stops
                    // the set before the tracker is told anything.
                    v_IdAfaDetChanging(value);
                    // This must come before the assignment so that the state entry of an attached
                    // entity can record the original value before it is overwritten.
                    ReportPropertyChanging("v_IdAfaDet");
                    // Passing false makes a null value throw ConstraintException before the field
                    // is written, so a rejected null never replaces a stored key.
                    _v_IdAfaDet = StructuralObject.SetValidValue(value, false);
                    // This completes the pair opened by ReportPropertyChanging. An attached entity
                    // is marked modified, and PropertyChanged listeners such as data binding are
                    // notified.
                    ReportPropertyChanged("v_IdAfaDet");
                    // The post-change hook runs last, so an implementation reads the new value
                    // from the property.
                    v_IdAfaDetChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is null until a value is set, which includes objects created with new
        /// instead of the factory.
        /// </summary>
        private global::System.String _v_IdAfaDet;
        /// <summary>
        /// These are declaration-only hooks. Another part of this partial class may implement them
        /// to validate the incoming value before it is stored or to react afterwards.
        /// </summary>
        partial void v_IdAfaDetChanging(global::System.String value);
        partial void v_IdAfaDetChanged();

        /// <summary>
        /// This is an ordinary nullable string column. Unlike the key, setting it to null is
        /// accepted because SetValidValue receives true. DataMember includes it in DataContract
        /// serialization, as it does for every property here.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdAfa
        {
            get
            {
                return _v_IdAfa;
            }
            set
            {
                // This check has the same no-op rule as the key: equal text skips the hooks and
                // leaves the entity state unchanged.
                if (_v_IdAfa != value)
                {
                    v_IdAfaChanging(value);
                    ReportPropertyChanging("v_IdAfa");
                    // Passing true lets null through. No length or format check happens in this
                    // setter, so an oversized value is not stopped here.
                    _v_IdAfa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAfa");
                    v_IdAfaChanged();
                }
            }
        }
        private global::System.String _v_IdAfa;
        partial void v_IdAfaChanging(global::System.String value);
        partial void v_IdAfaChanged();

        /// <summary>
        /// This is a free-form nullable string. Nothing in this class checks it for uniqueness or a
        /// required pattern.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumReclamo
        {
            get
            {
                return _v_NumReclamo;
            }
            set
            {
                if (_v_NumReclamo != value)
                {
                    v_NumReclamoChanging(value);
                    ReportPropertyChanging("v_NumReclamo");
                    // Null clears the stored text, and the property is reported changed like any
                    // other value.
                    _v_NumReclamo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumReclamo");
                    v_NumReclamoChanged();
                }
            }
        }
        private global::System.String _v_NumReclamo;
        partial void v_NumReclamoChanging(global::System.String value);
        partial void v_NumReclamoChanged();

        /// <summary>
        /// Equality on DateTime? compares ticks only and ignores Kind. If the stored value is Local
        /// and an assigned Utc value has the same ticks, the check below treats it as no change and
        /// keeps the Local value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FecReclamo
        {
            get
            {
                return _t_FecReclamo;
            }
            set
            {
                // The lifted != returns false for null against null and true for null against a
                // value, so clearing a date that is already null is a no-op.
                if (_t_FecReclamo != value)
                {
                    t_FecReclamoChanging(value);
                    ReportPropertyChanging("t_FecReclamo");
                    // The Nullable overload of SetValidValue has no null check, so null is stored
                    // and simply clears the date.
                    _t_FecReclamo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecReclamo");
                    t_FecReclamoChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FecReclamo;
        partial void t_FecReclamoChanging(Nullable<global::System.DateTime> value);
        partial void t_FecReclamoChanged();

        /// <summary>
        /// Decimal equality ignores scale. If the field holds 5.0m and 5.00m is assigned, 5.0m ==
        /// 5.00m, so the setter returns early and the stored value keeps one decimal place.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotRepuestosRec
        {
            get
            {
                return _d_TotRepuestosRec;
            }
            set
            {
                // A negative amount is not an error here. Any decimal, or null, gets through this
                // check and is stored.
                if (_d_TotRepuestosRec != value)
                {
                    d_TotRepuestosRecChanging(value);
                    ReportPropertyChanging("d_TotRepuestosRec");
                    _d_TotRepuestosRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotRepuestosRec");
                    d_TotRepuestosRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotRepuestosRec;
        partial void d_TotRepuestosRecChanging(Nullable<global::System.Decimal> value);
        partial void d_TotRepuestosRecChanged();

        /// <summary>
        /// No setter ties hours to totals. Setting d_HorasManoObraRec to 3 leaves d_TotManoObraRec
        /// unchanged, so a caller that changes one must keep the other consistent itself.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasManoObraRec
        {
            get
            {
                return _d_HorasManoObraRec;
            }
            set
            {
                if (_d_HorasManoObraRec != value)
                {
                    d_HorasManoObraRecChanging(value);
                    ReportPropertyChanging("d_HorasManoObraRec");
                    // The value is stored as given, with no rounding, so the scale the caller uses
                    // is kept, apart from the equal-value case described above.
                    _d_HorasManoObraRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasManoObraRec");
                    d_HorasManoObraRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasManoObraRec;
        partial void d_HorasManoObraRecChanging(Nullable<global::System.Decimal> value);
        partial void d_HorasManoObraRecChanged();

        /// <summary>
        /// This is stored independently and is not recomputed from the hours above, for example
        /// when those hours change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotManoObraRec
        {
            get
            {
                return _d_TotManoObraRec;
            }
            set
            {
                if (_d_TotManoObraRec != value)
                {
                    d_TotManoObraRecChanging(value);
                    ReportPropertyChanging("d_TotManoObraRec");
                    _d_TotManoObraRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotManoObraRec");
                    d_TotManoObraRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotManoObraRec;
        partial void d_TotManoObraRecChanging(Nullable<global::System.Decimal> value);
        partial void d_TotManoObraRecChanged();

        /// <summary>
        /// This is another independent hours value, and nothing multiplies it by a rate or copies
        /// it into d_TotViajeRec.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasViajeRec
        {
            get
            {
                return _d_HorasViajeRec;
            }
            set
            {
                if (_d_HorasViajeRec != value)
                {
                    d_HorasViajeRecChanging(value);
                    ReportPropertyChanging("d_HorasViajeRec");
                    _d_HorasViajeRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasViajeRec");
                    d_HorasViajeRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasViajeRec;
        partial void d_HorasViajeRecChanging(Nullable<global::System.Decimal> value);
        partial void d_HorasViajeRecChanged();

        /// <summary>
        /// This total changes only when it is assigned directly. Changing the related hours does
        /// not update it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotViajeRec
        {
            get
            {
                return _d_TotViajeRec;
            }
            set
            {
                if (_d_TotViajeRec != value)
                {
                    d_TotViajeRecChanging(value);
                    ReportPropertyChanging("d_TotViajeRec");
                    _d_TotViajeRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotViajeRec");
                    d_TotViajeRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotViajeRec;
        partial void d_TotViajeRecChanging(Nullable<global::System.Decimal> value);
        partial void d_TotViajeRecChanged();

        /// <summary>
        /// This is a decimal distance stored as given; the setter applies no unit conversion or
        /// range limit.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MillasDistanciaRec
        {
            get
            {
                return _d_MillasDistanciaRec;
            }
            set
            {
                if (_d_MillasDistanciaRec != value)
                {
                    d_MillasDistanciaRecChanging(value);
                    ReportPropertyChanging("d_MillasDistanciaRec");
                    _d_MillasDistanciaRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MillasDistanciaRec");
                    d_MillasDistanciaRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MillasDistanciaRec;
        partial void d_MillasDistanciaRecChanging(Nullable<global::System.Decimal> value);
        partial void d_MillasDistanciaRecChanged();

        /// <summary>
        /// Nothing recalculates this total from d_MillasDistanciaRec, so the two can differ after
        /// any single assignment.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotDistanciaRec
        {
            get
            {
                return _d_TotDistanciaRec;
            }
            set
            {
                if (_d_TotDistanciaRec != value)
                {
                    d_TotDistanciaRecChanging(value);
                    ReportPropertyChanging("d_TotDistanciaRec");
                    _d_TotDistanciaRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotDistanciaRec");
                    d_TotDistanciaRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotDistanciaRec;
        partial void d_TotDistanciaRecChanging(Nullable<global::System.Decimal> value);
        partial void d_TotDistanciaRecChanged();

        /// <summary>
        /// This is not summed from the other ...Rec amounts. If the parts are 10, 20 and 5, this
        /// still holds whatever was last assigned, or null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotNetItemRec
        {
            get
            {
                return _d_TotNetItemRec;
            }
            set
            {
                if (_d_TotNetItemRec != value)
                {
                    d_TotNetItemRecChanging(value);
                    ReportPropertyChanging("d_TotNetItemRec");
                    _d_TotNetItemRec = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotNetItemRec");
                    d_TotNetItemRecChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotNetItemRec;
        partial void d_TotNetItemRecChanging(Nullable<global::System.Decimal> value);
        partial void d_TotNetItemRecChanged();

        /// <summary>
        /// This is a nullable string stored as given. The setter accepts any text without checking
        /// it against a fixed set of values.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_CreditState
        {
            get
            {
                return _v_CreditState;
            }
            set
            {
                if (_v_CreditState != value)
                {
                    v_CreditStateChanging(value);
                    ReportPropertyChanging("v_CreditState");
                    _v_CreditState = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CreditState");
                    v_CreditStateChanged();
                }
            }
        }
        private global::System.String _v_CreditState;
        partial void v_CreditStateChanging(global::System.String value);
        partial void v_CreditStateChanged();

        /// <summary>
        /// This is stored separately from v_CreditState. Setting one does not stamp or clear the
        /// other, so callers that need both must assign both.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FecCreditState
        {
            get
            {
                return _t_FecCreditState;
            }
            set
            {
                if (_t_FecCreditState != value)
                {
                    t_FecCreditStateChanging(value);
                    ReportPropertyChanging("t_FecCreditState");
                    _t_FecCreditState = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecCreditState");
                    t_FecCreditStateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FecCreditState;
        partial void t_FecCreditStateChanging(Nullable<global::System.DateTime> value);
        partial void t_FecCreditStateChanged();

        /// <summary>
        /// This is a plain int?, not a navigation property. Assigning it triggers no lookup or
        /// foreign key check in this class, so values such as 0 or -1 are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Comparing Nullable<int> values follows the same lifted rule as the dates: null
                // against null is no change, and null against 0 is a change.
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
        private Nullable<global::System.Int32> _i_IdMoneda;
        partial void i_IdMonedaChanging(Nullable<global::System.Int32> value);
        partial void i_IdMonedaChanged();

        /// <summary>
        /// This is the counterpart of d_TotRepuestosRec without the suffix. The two are separate
        /// columns, and neither setter copies its value into the other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotRepuestos
        {
            get
            {
                return _d_TotRepuestos;
            }
            set
            {
                if (_d_TotRepuestos != value)
                {
                    d_TotRepuestosChanging(value);
                    ReportPropertyChanging("d_TotRepuestos");
                    _d_TotRepuestos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotRepuestos");
                    d_TotRepuestosChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotRepuestos;
        partial void d_TotRepuestosChanging(Nullable<global::System.Decimal> value);
        partial void d_TotRepuestosChanged();

        /// <summary>
        /// This is independent of d_TotRepuestos and d_TotRepuestosRec. Assigning any one of the
        /// three leaves the others unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotRepuestosCli
        {
            get
            {
                return _d_TotRepuestosCli;
            }
            set
            {
                if (_d_TotRepuestosCli != value)
                {
                    d_TotRepuestosCliChanging(value);
                    ReportPropertyChanging("d_TotRepuestosCli");
                    _d_TotRepuestosCli = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotRepuestosCli");
                    d_TotRepuestosCliChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotRepuestosCli;
        partial void d_TotRepuestosCliChanging(Nullable<global::System.Decimal> value);
        partial void d_TotRepuestosCliChanged();

        /// <summary>
        /// Like its ...Rec counterpart, these hours do not drive d_TotManoObra; each property
        /// changes only when assigned.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasManoObra
        {
            get
            {
                return _d_HorasManoObra;
            }
            set
            {
                if (_d_HorasManoObra != value)
                {
                    d_HorasManoObraChanging(value);
                    ReportPropertyChanging("d_HorasManoObra");
                    _d_HorasManoObra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasManoObra");
                    d_HorasManoObraChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasManoObra;
        partial void d_HorasManoObraChanging(Nullable<global::System.Decimal> value);
        partial void d_HorasManoObraChanged();

        /// <summary>
        /// This is a stored total with no calculation behind it in this class. Setting it to null
        /// clears it without touching the related hours.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotManoObra
        {
            get
            {
                return _d_TotManoObra;
            }
            set
            {
                if (_d_TotManoObra != value)
                {
                    d_TotManoObraChanging(value);
                    ReportPropertyChanging("d_TotManoObra");
                    _d_TotManoObra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotManoObra");
                    d_TotManoObraChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotManoObra;
        partial void d_TotManoObraChanging(Nullable<global::System.Decimal> value);
        partial void d_TotManoObraChanged();

        /// <summary>
        /// These travel hours are stored as given, with no limit on range or scale beyond what
        /// decimal can hold.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasViaje
        {
            get
            {
                return _d_HorasViaje;
            }
            set
            {
                if (_d_HorasViaje != value)
                {
                    d_HorasViajeChanging(value);
                    ReportPropertyChanging("d_HorasViaje");
                    _d_HorasViaje = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasViaje");
                    d_HorasViajeChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasViaje;
        partial void d_HorasViajeChanging(Nullable<global::System.Decimal> value);
        partial void d_HorasViajeChanged();

        /// <summary>
        /// This total is independent of d_HorasViaje and of d_TotViajeRec, and each changes only
        /// through its own setter.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotViaje
        {
            get
            {
                return _d_TotViaje;
            }
            set
            {
                if (_d_TotViaje != value)
                {
                    d_TotViajeChanging(value);
                    ReportPropertyChanging("d_TotViaje");
                    _d_TotViaje = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotViaje");
                    d_TotViajeChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotViaje;
        partial void d_TotViajeChanging(Nullable<global::System.Decimal> value);
        partial void d_TotViajeChanged();

        /// <summary>
        /// This is an independent decimal distance. Zero and null are different values here: null
        /// against 0 counts as a change and raises notifications.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_MillasDistancia
        {
            get
            {
                return _d_MillasDistancia;
            }
            set
            {
                if (_d_MillasDistancia != value)
                {
                    d_MillasDistanciaChanging(value);
                    ReportPropertyChanging("d_MillasDistancia");
                    _d_MillasDistancia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MillasDistancia");
                    d_MillasDistanciaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_MillasDistancia;
        partial void d_MillasDistanciaChanging(Nullable<global::System.Decimal> value);
        partial void d_MillasDistanciaChanged();

        /// <summary>
        /// This is not derived from d_MillasDistancia. Keeping distance and total consistent is up
        /// to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotDistancia
        {
            get
            {
                return _d_TotDistancia;
            }
            set
            {
                if (_d_TotDistancia != value)
                {
                    d_TotDistanciaChanging(value);
                    ReportPropertyChanging("d_TotDistancia");
                    _d_TotDistancia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotDistancia");
                    d_TotDistanciaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotDistancia;
        partial void d_TotDistanciaChanging(Nullable<global::System.Decimal> value);
        partial void d_TotDistanciaChanged();

        /// <summary>
        /// This is not summed from the amounts above. It holds only what was last assigned, and
        /// null if nothing has been.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotNetItem
        {
            get
            {
                return _d_TotNetItem;
            }
            set
            {
                if (_d_TotNetItem != value)
                {
                    d_TotNetItemChanging(value);
                    ReportPropertyChanging("d_TotNetItem");
                    _d_TotNetItem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotNetItem");
                    d_TotNetItemChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotNetItem;
        partial void d_TotNetItemChanging(Nullable<global::System.Decimal> value);
        partial void d_TotNetItemChanged();

        /// <summary>
        /// This is nullable free text. The setter applies no trimming, so values that differ only
        /// in whitespace count as different and mark the entity modified.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Observacion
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
        private global::System.String _v_Observacion;
        partial void v_ObservacionChanging(global::System.String value);
        partial void v_ObservacionChanged();

        /// <summary>
        /// This is kept apart from v_NumDoc. Nothing here joins the two into one document
        /// identifier or checks the pair for duplicates.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumento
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
        private global::System.String _v_SerieDocumento;
        partial void v_SerieDocumentoChanging(global::System.String value);
        partial void v_SerieDocumentoChanged();

        /// <summary>
        /// This is a nullable string with the same setter path as the other optional strings: equal
        /// text is a no-op, and null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumDoc
        {
            get
            {
                return _v_NumDoc;
            }
            set
            {
                if (_v_NumDoc != value)
                {
                    v_NumDocChanging(value);
                    ReportPropertyChanging("v_NumDoc");
                    _v_NumDoc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumDoc");
                    v_NumDocChanged();
                }
            }
        }
        private global::System.String _v_NumDoc;
        partial void v_NumDocChanging(global::System.String value);
        partial void v_NumDocChanged();

        /// <summary>
        /// This is an int? code that the setter does not restrict, so any integer or null is
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    i_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    i_IdEstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void i_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void i_IdEstadoChanged();

        /// <summary>
        /// This is an int? rather than a bool, so null, 0, 1 or any other integer can be stored.
        /// Assigning it changes only a column value: an attached entity becomes Modified, not
        /// Deleted, and it stays in the context.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();

        /// <summary>
        /// Nothing in this class fills this user id or t_InsertaFecha, so both stay null unless a
        /// caller sets them before saving.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();

        /// <summary>
        /// This date is taken as given. The setter does not default it to the current time or
        /// convert its Kind.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// Like the insert pair, this id and t_ActualizaFecha are never updated automatically when
        /// other properties change.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// This is not refreshed by the other setters. Changing any property leaves this date as it
        /// was unless it is assigned too.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        /// <summary>
        /// Cobrado, Atendido and Rechazado are three independent int? values. No setter makes one
        /// exclude another, so any combination, including all set or all null, can be stored.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Cobrado
        {
            get
            {
                return _Cobrado;
            }
            set
            {
                if (_Cobrado != value)
                {
                    CobradoChanging(value);
                    ReportPropertyChanging("Cobrado");
                    _Cobrado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cobrado");
                    CobradoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _Cobrado;
        partial void CobradoChanging(Nullable<global::System.Int32> value);
        partial void CobradoChanged();

        /// <summary>
        /// This is stored as given, with no link to Cobrado or Rechazado in this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Atendido
        {
            get
            {
                return _Atendido;
            }
            set
            {
                if (_Atendido != value)
                {
                    AtendidoChanging(value);
                    ReportPropertyChanging("Atendido");
                    _Atendido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Atendido");
                    AtendidoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _Atendido;
        partial void AtendidoChanging(Nullable<global::System.Int32> value);
        partial void AtendidoChanged();

        /// <summary>
        /// The setter has the same path as the others. A change fires RechazadoChanging, then the
        /// tracker reports, then RechazadoChanged.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Rechazado
        {
            get
            {
                return _Rechazado;
            }
            set
            {
                if (_Rechazado != value)
                {
                    RechazadoChanging(value);
                    ReportPropertyChanging("Rechazado");
                    _Rechazado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Rechazado");
                    RechazadoChanged();
                }
            }
        }
        /// <summary>
        /// This backing field starts null and changes only through the Rechazado setter, like every
        /// field in this entity.
        /// </summary>
        private Nullable<global::System.Int32> _Rechazado;
        partial void RechazadoChanging(Nullable<global::System.Int32> value);
        partial void RechazadoChanged();
    }
}
