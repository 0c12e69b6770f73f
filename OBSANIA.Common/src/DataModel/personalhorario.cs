/*
 * Maps the personalhorario entity type onto a change-tracked Entity Framework object keyed by
 * i_IdPersonalHorario, with nullable decimal, int, DateTime and string values. The decimals carry
 * amounts with no unit fixed in this code, and no setter checks a range or derives one value from
 * another. Each setter notifies the EntityObject base before and after storing, between partial
 * Changing and Changed hooks. As a result the change tracker, PropertyChanged listeners and any
 * hook bodies see each real change once, in that order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="personalhorario")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class personalhorario : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static personalhorario Createpersonalhorario(int i_IdPersonalHorario)
        {
            // Createpersonalhorario(40) assigns 40 through the setter. The decimal, int, date and
            // string fields declared here have no initializers and read null.
            return new personalhorario { i_IdPersonalHorario = i_IdPersonalHorario };
        }

        /// <summary>
        /// Backing store for the key. It starts at 0, which the factory keeps when given 0, because
        /// the setter guard skips equal values.
        /// </summary>
        private int _i_IdPersonalHorario;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdPersonalHorario
        {
            get
            {
                return _i_IdPersonalHorario;
            }
            set
            {
                // Once the entity is attached in a state other than Added, only an equal key gets
                // past here without ReportPropertyChanging throwing.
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
        partial void i_IdPersonalHorarioChanging(int value);
        partial void i_IdPersonalHorarioChanged();

        /// <summary>
        /// No unit or range is enforced. A negative or fractional amount is stored as given.
        /// </summary>
        private Nullable<decimal> _d_TiempoRefrigerio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TiempoRefrigerio
        {
            get
            {
                return _d_TiempoRefrigerio;
            }
            set
            {
                // Decimal equality is by value: 30 and 30.00 are equal. Assigning 30.00 over 30 is
                // skipped, and the stored value keeps no decimal places.
                if (_d_TiempoRefrigerio != value)
                {
                    d_TiempoRefrigerioChanging(value);
                    ReportPropertyChanging("d_TiempoRefrigerio");
                    _d_TiempoRefrigerio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TiempoRefrigerio");
                    d_TiempoRefrigerioChanged();
                }
            }
        }
        partial void d_TiempoRefrigerioChanging(Nullable<decimal> value);
        partial void d_TiempoRefrigerioChanged();

        private Nullable<decimal> _d_ToleranciaIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ToleranciaIngreso
        {
            get
            {
                return _d_ToleranciaIngreso;
            }
            set
            {
                // This setter neither reads nor adjusts d_ToleranciaRefrigerio or
                // d_TotalHoraNormal. Each tolerance changes independently.
                if (_d_ToleranciaIngreso != value)
                {
                    d_ToleranciaIngresoChanging(value);
                    ReportPropertyChanging("d_ToleranciaIngreso");
                    _d_ToleranciaIngreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ToleranciaIngreso");
                    d_ToleranciaIngresoChanged();
                }
            }
        }
        partial void d_ToleranciaIngresoChanging(Nullable<decimal> value);
        partial void d_ToleranciaIngresoChanged();

        private Nullable<decimal> _d_ToleranciaRefrigerio;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ToleranciaRefrigerio
        {
            get
            {
                return _d_ToleranciaRefrigerio;
            }
            set
            {
                if (_d_ToleranciaRefrigerio != value)
                {
                    d_ToleranciaRefrigerioChanging(value);
                    ReportPropertyChanging("d_ToleranciaRefrigerio");
                    _d_ToleranciaRefrigerio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ToleranciaRefrigerio");
                    d_ToleranciaRefrigerioChanged();
                }
            }
        }
        partial void d_ToleranciaRefrigerioChanging(Nullable<decimal> value);
        partial void d_ToleranciaRefrigerioChanged();

        private Nullable<decimal> _d_TotalHoraNormal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalHoraNormal
        {
            get
            {
                return _d_TotalHoraNormal;
            }
            set
            {
                // d_TotalHoraNormal is stored as given and not computed here from the other
                // decimals. A total that disagrees with them is accepted.
                if (_d_TotalHoraNormal != value)
                {
                    d_TotalHoraNormalChanging(value);
                    ReportPropertyChanging("d_TotalHoraNormal");
                    _d_TotalHoraNormal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHoraNormal");
                    d_TotalHoraNormalChanged();
                }
            }
        }
        partial void d_TotalHoraNormalChanging(Nullable<decimal> value);
        partial void d_TotalHoraNormalChanged();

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

        private Nullable<int> _i_AplicaTardanza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AplicaTardanza
        {
            get
            {
                return _i_AplicaTardanza;
            }
            set
            {
                // Null and 0 are distinct for the guard, so moving i_AplicaTardanza from null to 0
                // reports a change.
                if (_i_AplicaTardanza != value)
                {
                    i_AplicaTardanzaChanging(value);
                    ReportPropertyChanging("i_AplicaTardanza");
                    _i_AplicaTardanza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaTardanza");
                    i_AplicaTardanzaChanged();
                }
            }
        }
        partial void i_AplicaTardanzaChanging(Nullable<int> value);
        partial void i_AplicaTardanzaChanged();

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
                // i_Eliminado goes through the same path as other scalars. Nothing here reacts to
                // particular values of it.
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

        private Nullable<int> _i_Feriado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Feriado
        {
            get
            {
                return _i_Feriado;
            }
            set
            {
                // Any int is accepted for i_Feriado. Setting 1 twice reports only the first
                // assignment.
                if (_i_Feriado != value)
                {
                    i_FeriadoChanging(value);
                    ReportPropertyChanging("i_Feriado");
                    _i_Feriado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Feriado");
                    i_FeriadoChanged();
                }
            }
        }
        partial void i_FeriadoChanging(Nullable<int> value);
        partial void i_FeriadoChanged();

        private Nullable<int> _i_IdTurno;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTurno
        {
            get
            {
                return _i_IdTurno;
            }
            set
            {
                // i_IdTurno is held as a nullable int in this class. Assigning it changes only
                // this number and its tracking state.
                if (_i_IdTurno != value)
                {
                    i_IdTurnoChanging(value);
                    ReportPropertyChanging("i_IdTurno");
                    _i_IdTurno = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTurno");
                    i_IdTurnoChanged();
                }
            }
        }
        partial void i_IdTurnoChanging(Nullable<int> value);
        partial void i_IdTurnoChanged();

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

        private Nullable<int> _i_Vigente;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Vigente
        {
            get
            {
                return _i_Vigente;
            }
            set
            {
                // The setter attaches no meaning to particular values of i_Vigente and applies no
                // range.
                if (_i_Vigente != value)
                {
                    i_VigenteChanging(value);
                    ReportPropertyChanging("i_Vigente");
                    _i_Vigente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Vigente");
                    i_VigenteChanged();
                }
            }
        }
        partial void i_VigenteChanging(Nullable<int> value);
        partial void i_VigenteChanged();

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
                // DateTime equality compares ticks and ignores Kind. A Utc value with the same
                // ticks as the stored Local value is skipped, and the stored Kind stays.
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
                // Nothing in this class sets t_InsertaFecha by itself. It stays null until a
                // caller assigns it.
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

        private string _v_CodigoHorario;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoHorario
        {
            get
            {
                return _v_CodigoHorario;
            }
            set
            {
                // The ordinal comparison makes "H01" and "h01" different codes, and switching
                // between them is reported.
                if (_v_CodigoHorario != value)
                {
                    v_CodigoHorarioChanging(value);
                    ReportPropertyChanging("v_CodigoHorario");
                    // The true argument lets v_CodigoHorario be cleared to null without
                    // SetValidValue throwing.
                    _v_CodigoHorario = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoHorario");
                    v_CodigoHorarioChanged();
                }
            }
        }
        partial void v_CodigoHorarioChanging(string value);
        partial void v_CodigoHorarioChanged();

        private string _v_DescripcionHorario;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_DescripcionHorario
        {
            get
            {
                return _v_DescripcionHorario;
            }
            set
            {
                if (_v_DescripcionHorario != value)
                {
                    v_DescripcionHorarioChanging(value);
                    ReportPropertyChanging("v_DescripcionHorario");
                    // v_DescripcionHorario is stored without trimming or length checks in this
                    // code.
                    _v_DescripcionHorario = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DescripcionHorario");
                    v_DescripcionHorarioChanged();
                }
            }
        }
        /// <summary>
        /// Without bodies in another part of the partial class, these hooks do nothing. The setter
        /// then reduces to the two base notifications around the store.
        /// </summary>
        partial void v_DescripcionHorarioChanging(string value);
        partial void v_DescripcionHorarioChanged();
    }
}
