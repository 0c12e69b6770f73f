/*
 * Defines a change-tracked entity keyed by an integer and holding nullable decimals, nullable
 * integers, nullable DateTime values and strings, none of which is computed here. Every setter
 * uses one sequence: return on an equal value, call the partial Changing hook, report the pending
 * change to the EntityObject base, store the value through StructuralObject.SetValidValue, report
 * the completed change and call the partial Changed hook. The reports let the owning object
 * context keep original values and mark the entity modified, and they raise the PropertyChanging
 * and PropertyChanged events. The factory assigns only the key, so all other members begin null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillavaloresrentaquinta")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class planillavaloresrentaquinta : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static planillavaloresrentaquinta Createplanillavaloresrentaquinta(int i_Id)
        {
            // Because the key is assigned through its setter, a key of 0 leaves the setter early:
            // the field already holds 0 and nothing is reported.
            return new planillavaloresrentaquinta { i_Id = i_Id };
        }

        private int _i_Id;
        /// <summary>
        /// As the entity key this value identifies the instance to the context; the tracker refuses
        /// a key change on an entity it tracks as unchanged or modified, so assign the key before
        /// attaching.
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
                // Equal keys return here, so re-assigning the current key on a tracked entity
                // raises nothing and is not refused.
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

        /// <summary>
        /// The attribute sets no precision or scale and SetValidValue does not round, so the entity
        /// holds the full decimal assigned.
        /// </summary>
        private Nullable<decimal> _d_Porcentaje1;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Porcentaje1
        {
            get
            {
                return _d_Porcentaje1;
            }
            set
            {
                // Decimal equality ignores scale: replacing 0.10m with 0.1m compares equal, so no
                // change is reported and the field keeps 0.10m with its two digits of scale.
                if (_d_Porcentaje1 != value)
                {
                    // The hook receives the new value while the field still holds the old one, so
                    // an implementation can compare the two.
                    d_Porcentaje1Changing(value);
                    ReportPropertyChanging("d_Porcentaje1");
                    _d_Porcentaje1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Porcentaje1");
                    // Runs after ReportPropertyChanged, so an implementation reading d_Porcentaje1
                    // here gets the value just stored.
                    d_Porcentaje1Changed();
                }
            }
        }
        partial void d_Porcentaje1Changing(Nullable<decimal> value);
        partial void d_Porcentaje1Changed();

        private Nullable<decimal> _d_Porcentaje2;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Porcentaje2
        {
            get
            {
                return _d_Porcentaje2;
            }
            set
            {
                if (_d_Porcentaje2 != value)
                {
                    d_Porcentaje2Changing(value);
                    ReportPropertyChanging("d_Porcentaje2");
                    _d_Porcentaje2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Porcentaje2");
                    d_Porcentaje2Changed();
                }
            }
        }
        partial void d_Porcentaje2Changing(Nullable<decimal> value);
        partial void d_Porcentaje2Changed();

        private Nullable<decimal> _d_Porcentaje3;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Porcentaje3
        {
            get
            {
                return _d_Porcentaje3;
            }
            set
            {
                // null against 0m counts as a change, since lifted != is true when exactly one
                // side is null; an unset member set to zero is therefore reported.
                if (_d_Porcentaje3 != value)
                {
                    d_Porcentaje3Changing(value);
                    ReportPropertyChanging("d_Porcentaje3");
                    _d_Porcentaje3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Porcentaje3");
                    d_Porcentaje3Changed();
                }
            }
        }
        partial void d_Porcentaje3Changing(Nullable<decimal> value);
        partial void d_Porcentaje3Changed();

        private Nullable<decimal> _d_Porcentaje4;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Porcentaje4
        {
            get
            {
                return _d_Porcentaje4;
            }
            set
            {
                if (_d_Porcentaje4 != value)
                {
                    d_Porcentaje4Changing(value);
                    ReportPropertyChanging("d_Porcentaje4");
                    _d_Porcentaje4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Porcentaje4");
                    d_Porcentaje4Changed();
                }
            }
        }
        partial void d_Porcentaje4Changing(Nullable<decimal> value);
        partial void d_Porcentaje4Changed();

        /// <summary>
        /// Each decimal member is stored and tracked on its own; this class enforces no ordering
        /// between d_Porcentaje1 through d_Porcentaje4Superior.
        /// </summary>
        private Nullable<decimal> _d_Porcentaje4Superior;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Porcentaje4Superior
        {
            get
            {
                return _d_Porcentaje4Superior;
            }
            set
            {
                if (_d_Porcentaje4Superior != value)
                {
                    d_Porcentaje4SuperiorChanging(value);
                    ReportPropertyChanging("d_Porcentaje4Superior");
                    _d_Porcentaje4Superior = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Porcentaje4Superior");
                    d_Porcentaje4SuperiorChanged();
                }
            }
        }
        partial void d_Porcentaje4SuperiorChanging(Nullable<decimal> value);
        partial void d_Porcentaje4SuperiorChanged();

        /// <summary>
        /// Nothing in this class fills i_ActualizaIdUsuario, i_InsertaIdUsuario, t_ActualizaFecha
        /// or t_InsertaFecha; callers assign them, and each assignment is reported like any other
        /// change.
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
                // Setting the same value twice in a row reports only the first assignment, because
                // the second finds the field already equal.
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
                // If a PropertyChanging handler throws, the field keeps its old value, because the
                // store comes after this report.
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
        /// i_Tope1 through i_Tope4 are independent nullable integers; no ordering between them, or
        /// link to the decimal members, is enforced here.
        /// </summary>
        private Nullable<int> _i_Tope1;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Tope1
        {
            get
            {
                return _i_Tope1;
            }
            set
            {
                if (_i_Tope1 != value)
                {
                    i_Tope1Changing(value);
                    ReportPropertyChanging("i_Tope1");
                    _i_Tope1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Tope1");
                    i_Tope1Changed();
                }
            }
        }
        partial void i_Tope1Changing(Nullable<int> value);
        partial void i_Tope1Changed();

        private Nullable<int> _i_Tope2;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Tope2
        {
            get
            {
                return _i_Tope2;
            }
            set
            {
                // A caller converting a decimal into these int members must cast explicitly, and
                // (int)1.9m truncates to 1 before this comparison runs.
                if (_i_Tope2 != value)
                {
                    i_Tope2Changing(value);
                    ReportPropertyChanging("i_Tope2");
                    _i_Tope2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Tope2");
                    i_Tope2Changed();
                }
            }
        }
        partial void i_Tope2Changing(Nullable<int> value);
        partial void i_Tope2Changed();

        private Nullable<int> _i_Tope3;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Tope3
        {
            get
            {
                return _i_Tope3;
            }
            set
            {
                if (_i_Tope3 != value)
                {
                    i_Tope3Changing(value);
                    ReportPropertyChanging("i_Tope3");
                    _i_Tope3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Tope3");
                    i_Tope3Changed();
                }
            }
        }
        partial void i_Tope3Changing(Nullable<int> value);
        partial void i_Tope3Changed();

        private Nullable<int> _i_Tope4;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Tope4
        {
            get
            {
                return _i_Tope4;
            }
            set
            {
                // Every setter compares before doing anything else, so the hooks and reports only
                // see real changes.
                if (_i_Tope4 != value)
                {
                    i_Tope4Changing(value);
                    ReportPropertyChanging("i_Tope4");
                    _i_Tope4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Tope4");
                    i_Tope4Changed();
                }
            }
        }
        partial void i_Tope4Changing(Nullable<int> value);
        partial void i_Tope4Changed();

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
                // DateTime values one tick apart compare unequal, so assigning DateTime.Now on two
                // saves normally reports a change each time.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // SetValidValue keeps the DateTime as given, including its Kind; no conversion
                    // to or from UTC happens here.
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
                    // Because t_InsertaFecha is tracked like any other member, overwriting it on a
                    // later edit also marks it modified.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_IdConceptoPlanillaGratificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdConceptoPlanillaGratificacion
        {
            get
            {
                return _v_IdConceptoPlanillaGratificacion;
            }
            set
            {
                if (_v_IdConceptoPlanillaGratificacion != value)
                {
                    v_IdConceptoPlanillaGratificacionChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanillaGratificacion");
                    // Null is accepted because the second argument is true, and an empty string is
                    // stored as is rather than turned into null.
                    _v_IdConceptoPlanillaGratificacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanillaGratificacion");
                    v_IdConceptoPlanillaGratificacionChanged();
                }
            }
        }
        partial void v_IdConceptoPlanillaGratificacionChanging(string value);
        partial void v_IdConceptoPlanillaGratificacionChanged();

        private string _v_IdConceptoPlanillaRenta5T;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdConceptoPlanillaRenta5T
        {
            get
            {
                return _v_IdConceptoPlanillaRenta5T;
            }
            set
            {
                // Inequality is ordinal on contents, so "A" and "A " differ and trailing spaces
                // count as a change.
                if (_v_IdConceptoPlanillaRenta5T != value)
                {
                    v_IdConceptoPlanillaRenta5TChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanillaRenta5T");
                    _v_IdConceptoPlanillaRenta5T = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanillaRenta5T");
                    v_IdConceptoPlanillaRenta5TChanged();
                }
            }
        }
        partial void v_IdConceptoPlanillaRenta5TChanging(string value);
        partial void v_IdConceptoPlanillaRenta5TChanged();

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
                if (_v_Periodo != value)
                {
                    // A Changing hook here sees the old v_Periodo in the field and the new one as
                    // its argument, and can stop the assignment by throwing before any report.
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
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
