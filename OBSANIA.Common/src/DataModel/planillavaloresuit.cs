/*
 * Defines an object-context entity with an integer key, a nullable decimal, nullable integers, two
 * nullable DateTime values and a string. Each setter returns on an equal value; otherwise it calls
 * the partial Changing hook, reports the pending change, stores the value through
 * StructuralObject.SetValidValue, reports the finished change and calls the partial Changed hook.
 * Binary serialization writes and restores the private backing fields directly, so restoring runs
 * no setter, whereas the data contract serializer fills the DataMember properties through their
 * setters. IsReference=true keeps object identity, so an instance met twice in one graph is
 * written once and referenced after.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillavaloresuit")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class planillavaloresuit : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static planillavaloresuit Createplanillavaloresuit(int i_Id)
        {
            // Createplanillavaloresuit(5) runs the key setter once, reporting a change from 0 to
            // 5; the other members stay null until assigned.
            return new planillavaloresuit { i_Id = i_Id };
        }

        private int _i_Id;
        /// <summary>
        /// The key cannot be null, so an instance whose key is never assigned still carries 0,
        /// which the context treats as an ordinary key value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    i_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        partial void i_IdChanging(int value);
        partial void i_IdChanged();

        private Nullable<decimal> _d_ValorUIT;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorUIT
        {
            get
            {
                return _d_ValorUIT;
            }
            set
            {
                // Decimal comparison ignores trailing zeros: going from 3.50m to 3.5m counts as no
                // change, so 3.50m stays stored.
                if (_d_ValorUIT != value)
                {
                    d_ValorUITChanging(value);
                    ReportPropertyChanging("d_ValorUIT");
                    // SetValidValue passes a nullable decimal through unchanged, null included, so
                    // no range check applies here.
                    _d_ValorUIT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorUIT");
                    d_ValorUITChanged();
                }
            }
        }
        partial void d_ValorUITChanging(Nullable<decimal> value);
        partial void d_ValorUITChanged();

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

        private Nullable<int> _i_FactorUIT;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_FactorUIT
        {
            get
            {
                return _i_FactorUIT;
            }
            set
            {
                // This comparison is the setter's only filter; any validation of the integer, such
                // as refusing negatives, would need a Changing hook that throws.
                if (_i_FactorUIT != value)
                {
                    i_FactorUITChanging(value);
                    ReportPropertyChanging("i_FactorUIT");
                    _i_FactorUIT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FactorUIT");
                    i_FactorUITChanged();
                }
            }
        }
        partial void i_FactorUITChanging(Nullable<int> value);
        partial void i_FactorUITChanged();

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
                // Assigning i_InsertaIdUsuario its current value again is skipped and reports
                // nothing.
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
                // Stored DateTime values keep their Kind; two values with equal ticks but
                // different Kind compare equal, so only the first Kind assigned survives.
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
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // Overwriting t_InsertaFecha after creation is reported and tracked like any
                    // edit; this class does not lock it.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // Inequality is ordinal and case-sensitive, so changing only the case of v_Periodo
                // is reported as a change.
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // With the second argument true, null clears the string without an exception.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
    }
}
