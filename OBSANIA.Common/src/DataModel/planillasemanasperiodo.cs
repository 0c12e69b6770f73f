/*
 * Defines an entity for the Entity Framework object context with a non-nullable integer key, a
 * nullable integer and two nullable DateTime values. Each setter follows one sequence: return if
 * the value is unchanged, call the partial Changing hook, report the pending change to the
 * EntityObject base, store the value through StructuralObject.SetValidValue, report the finished
 * change, then call the partial Changed hook. The factory assigns only the key, so the other
 * members start as null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillasemanasperiodo")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class planillasemanasperiodo : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static planillasemanasperiodo Createplanillasemanasperiodo(int i_IdSemana)
        {
            // The initializer runs the key setter, so Createplanillasemanasperiodo(0) matches the
            // default 0 and reports nothing, while Createplanillasemanasperiodo(7) reports a
            // change from 0 to 7.
            return new planillasemanasperiodo { i_IdSemana = i_IdSemana };
        }

        private int _i_IdSemana;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdSemana
        {
            get
            {
                return _i_IdSemana;
            }
            set
            {
                // Assigning the number already stored returns without any report, so it cannot
                // mark an attached entity as modified.
                if (_i_IdSemana != value)
                {
                    // Runs before any report, so an implementation elsewhere in this partial class
                    // sees the old field value; if it throws, nothing is reported and the field is
                    // unchanged. With no implementation, the compiler drops the call.
                    i_IdSemanaChanging(value);
                    ReportPropertyChanging("i_IdSemana");
                    // The tracker captures the original value during ReportPropertyChanging, which
                    // is why the store sits between the two reports; swapping them would record
                    // the new value as the original.
                    _i_IdSemana = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSemana");
                    i_IdSemanaChanged();
                }
            }
        }
        partial void i_IdSemanaChanging(int value);
        partial void i_IdSemanaChanged();

        private Nullable<int> _i_NroSemana;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NroSemana
        {
            get
            {
                return _i_NroSemana;
            }
            set
            {
                // Nullable inequality is lifted: null against null is equal and skipped, while
                // null against 3, or 3 against null, counts as a change.
                if (_i_NroSemana != value)
                {
                    i_NroSemanaChanging(value);
                    ReportPropertyChanging("i_NroSemana");
                    _i_NroSemana = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroSemana");
                    i_NroSemanaChanged();
                }
            }
        }
        partial void i_NroSemanaChanging(Nullable<int> value);
        partial void i_NroSemanaChanged();

        private Nullable<global::System.DateTime> _t_FechaFin;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaFin
        {
            get
            {
                return _t_FechaFin;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind is treated as no change and the earlier Kind stays stored.
                if (_t_FechaFin != value)
                {
                    t_FechaFinChanging(value);
                    ReportPropertyChanging("t_FechaFin");
                    _t_FechaFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFin");
                    t_FechaFinChanged();
                }
            }
        }
        partial void t_FechaFinChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaFinChanged();

        private Nullable<global::System.DateTime> _t_FechaInicio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                if (_t_FechaInicio != value)
                {
                    t_FechaInicioChanging(value);
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                    t_FechaInicioChanged();
                }
            }
        }
        partial void t_FechaInicioChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInicioChanged();
    }
}
