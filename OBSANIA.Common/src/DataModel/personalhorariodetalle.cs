/*
 * Defines an Entity Framework entity class whose instances each carry one table row: an integer
 * key plus nullable integer, date-time and string columns, each kept in a private backing field.
 * Getters return the field directly. Each setter first compares the new value with the field and
 * acts only on a difference, running a fixed sequence: a Changing partial hook,
 * ReportPropertyChanging so the change tracker can read the old value, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a Changed partial hook. The class is
 * partial, so hook bodies and extra members can live in another part, and the attributes let the
 * same object serialize through DataContract or binary formatters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="personalhorariodetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class personalhorariodetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static personalhorariodetalle Createpersonalhorariodetalle(int i_IdPersonalHorarioDetalle)
        {
            // Goes through the public setter, so the key is assigned with full notifications. A
            // new instance's field already holds 0, so Createpersonalhorariodetalle(0) leaves the
            // guard false and raises nothing, while Createpersonalhorariodetalle(7) runs the whole
            // sequence once. Every nullable column stays null and the string stays null until set.
            return new personalhorariodetalle { i_IdPersonalHorarioDetalle = i_IdPersonalHorarioDetalle };
        }

        /// <summary>
        /// Backing field for the entity key; it is a plain int, so a fresh object reads 0 until a
        /// value is assigned.
        /// </summary>
        private int _i_IdPersonalHorarioDetalle;
        /// <summary>
        /// EntityKeyProperty marks this as the identity Entity Framework uses to match the object
        /// with a stored row, and IsNullable=false agrees with the non-nullable int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdPersonalHorarioDetalle
        {
            get
            {
                return _i_IdPersonalHorarioDetalle;
            }
            set
            {
                // The guard makes re-assigning the current value a no-op: no hooks run and the
                // change tracker is not told that the property was modified.
                if (_i_IdPersonalHorarioDetalle != value)
                {
                    // Runs while the field still holds the old value, so a hook implementation can
                    // compare value with _i_IdPersonalHorarioDetalle before the write happens.
                    i_IdPersonalHorarioDetalleChanging(value);
                    // Comes before the write so the change tracker is notified while the field
                    // still holds the old value; ReportPropertyChanged after the write then
                    // completes the pair.
                    ReportPropertyChanging("i_IdPersonalHorarioDetalle");
                    _i_IdPersonalHorarioDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalHorarioDetalle");
                    // Runs last, so the hook sees the stored value and any PropertyChanged
                    // listeners have already been notified.
                    i_IdPersonalHorarioDetalleChanged();
                }
            }
        }
        /// <summary>
        /// Hook declarations with no body here; if no other part of the class implements them, the
        /// calls in the setter are removed and do nothing.
        /// </summary>
        partial void i_IdPersonalHorarioDetalleChanging(int value);
        partial void i_IdPersonalHorarioDetalleChanged();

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
                // Lifted comparison on Nullable<int>: null against null counts as equal and skips
                // the update, while null against 0, or 0 against null, counts as a change, so
                // clearing a column to null is tracked.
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

        private Nullable<int> _i_DiaHora;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DiaHora
        {
            get
            {
                return _i_DiaHora;
            }
            set
            {
                if (_i_DiaHora != value)
                {
                    i_DiaHoraChanging(value);
                    ReportPropertyChanging("i_DiaHora");
                    _i_DiaHora = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiaHora");
                    i_DiaHoraChanged();
                }
            }
        }
        partial void i_DiaHoraChanging(Nullable<int> value);
        partial void i_DiaHoraChanged();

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

        private Nullable<int> _i_IdPersonalHorario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdPersonalHorario
        {
            get
            {
                return _i_IdPersonalHorario;
            }
            set
            {
                if (_i_IdPersonalHorario != value)
                {
                    i_IdPersonalHorarioChanging(value);
                    ReportPropertyChanging("i_IdPersonalHorario");
                    _i_IdPersonalHorario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPersonalHorario");
                    i_IdPersonalHorarioChanged();
                }
            }
        }
        partial void i_IdPersonalHorarioChanging(Nullable<int> value);
        partial void i_IdPersonalHorarioChanged();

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
                // Nullable<DateTime> equality compares only the tick count, not Kind, so assigning
                // the same instant with a different DateTimeKind, such as 08:00 Local over 08:00
                // Unspecified, is treated as no change and the stored Kind stays as it was.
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

        private Nullable<global::System.DateTime> _t_HoraIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_HoraIngreso
        {
            get
            {
                return _t_HoraIngreso;
            }
            set
            {
                // The whole DateTime, date part included, is stored and compared, so two values
                // with the same clock time on different days count as different and trigger the
                // notifications.
                if (_t_HoraIngreso != value)
                {
                    t_HoraIngresoChanging(value);
                    ReportPropertyChanging("t_HoraIngreso");
                    _t_HoraIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraIngreso");
                    t_HoraIngresoChanged();
                }
            }
        }
        partial void t_HoraIngresoChanging(Nullable<global::System.DateTime> value);
        partial void t_HoraIngresoChanged();

        private Nullable<global::System.DateTime> _t_HoraIngresoReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_HoraIngresoReferencia
        {
            get
            {
                return _t_HoraIngresoReferencia;
            }
            set
            {
                if (_t_HoraIngresoReferencia != value)
                {
                    t_HoraIngresoReferenciaChanging(value);
                    ReportPropertyChanging("t_HoraIngresoReferencia");
                    _t_HoraIngresoReferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraIngresoReferencia");
                    t_HoraIngresoReferenciaChanged();
                }
            }
        }
        partial void t_HoraIngresoReferenciaChanging(Nullable<global::System.DateTime> value);
        partial void t_HoraIngresoReferenciaChanged();

        private Nullable<global::System.DateTime> _t_HoraSalida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_HoraSalida
        {
            get
            {
                return _t_HoraSalida;
            }
            set
            {
                if (_t_HoraSalida != value)
                {
                    t_HoraSalidaChanging(value);
                    ReportPropertyChanging("t_HoraSalida");
                    _t_HoraSalida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraSalida");
                    t_HoraSalidaChanged();
                }
            }
        }
        partial void t_HoraSalidaChanging(Nullable<global::System.DateTime> value);
        partial void t_HoraSalidaChanged();

        private Nullable<global::System.DateTime> _t_HoraSalidaReferencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_HoraSalidaReferencia
        {
            get
            {
                return _t_HoraSalidaReferencia;
            }
            set
            {
                if (_t_HoraSalidaReferencia != value)
                {
                    t_HoraSalidaReferenciaChanging(value);
                    ReportPropertyChanging("t_HoraSalidaReferencia");
                    _t_HoraSalidaReferencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_HoraSalidaReferencia");
                    t_HoraSalidaReferenciaChanged();
                }
            }
        }
        partial void t_HoraSalidaReferenciaChanging(Nullable<global::System.DateTime> value);
        partial void t_HoraSalidaReferenciaChanged();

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

        private string _v_DescripcionDia;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_DescripcionDia
        {
            get
            {
                return _v_DescripcionDia;
            }
            set
            {
                // String inequality compares contents ordinally, so a new string with the same
                // characters is not a change, but a difference in case or a trailing space is.
                if (_v_DescripcionDia != value)
                {
                    v_DescripcionDiaChanging(value);
                    ReportPropertyChanging("v_DescripcionDia");
                    // The second argument, true, lets SetValidValue accept null so the column can
                    // be cleared; with false, a null would be rejected with an exception.
                    _v_DescripcionDia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionDia");
                    v_DescripcionDiaChanged();
                }
            }
        }
        partial void v_DescripcionDiaChanging(string value);
        partial void v_DescripcionDiaChanged();
    }
}
