/*
 * Holds one prestamos row as an Entity Framework EntityObject: an integer key plus fifteen
 * nullable scalar columns. Each property keeps its value in a private field, and its setter acts
 * only when the new value differs. It then calls the partial Changing hook,
 * ReportPropertyChanging, writes through StructuralObject.SetValidValue, calls
 * ReportPropertyChanged, and finally the partial Changed hook. That order lets an attached
 * ObjectContext snapshot the old value before the write and mark the column modified after it.
 * Createprestamos builds an instance through the key setter only.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="prestamos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class prestamos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static prestamos Createprestamos(int i_IdPrestamos)
        {
            // The object initializer sends the key through its setter, so hooks and tracker calls
            // run only when the argument differs from the field default of 0. Createprestamos(0)
            // skips the setter body entirely, and every other property starts null.
            return new prestamos { i_IdPrestamos = i_IdPrestamos };
        }

        private int _i_IdPrestamos;
        /// <summary>
        /// Marks this value as the entity key and non-nullable in the model, so the context
        /// identifies a prestamos instance by it when attaching and tracking.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdPrestamos
        {
            get
            {
                return _i_IdPrestamos;
            }
            set
            {
                // Assigning the value the property already holds returns here with no hooks and no
                // notifications, so repeated identical assignments never mark the entity modified.
                if (_i_IdPrestamos != value)
                {
                    // Runs before the tracker hears of the change, so an implementation sees the
                    // incoming value while the getter still returns the old one. An exception
                    // thrown here leaves both the field and the tracking state untouched.
                    i_IdPrestamosChanging(value);
                    // The tracker finds the member by this literal, so it must match the property
                    // name exactly. It must also be followed by the ReportPropertyChanged call
                    // with the same name.
                    ReportPropertyChanging("i_IdPrestamos");
                    // For a plain int, SetValidValue returns the value as given, so no range or
                    // null check happens at this step.
                    _i_IdPrestamos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPrestamos");
                    i_IdPrestamosChanged();
                }
            }
        }
        /// <summary>
        /// A partial method with no implementing declaration is a no-op, and the call to it,
        /// including evaluation of its argument, is removed. Adding a body in another part of the
        /// class is how per-property logic gets in.
        /// </summary>
        partial void i_IdPrestamosChanging(int value);
        partial void i_IdPrestamosChanged();

        private Nullable<decimal> _d_Monto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Monto
        {
            get
            {
                return _d_Monto;
            }
            set
            {
                // Nullable decimal equality compares values, not scale. Replacing 150.00m with
                // 150.0m counts as no change, while going from null to 0m counts as a change and
                // runs the full sequence.
                if (_d_Monto != value)
                {
                    d_MontoChanging(value);
                    ReportPropertyChanging("d_Monto");
                    _d_Monto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Monto");
                    d_MontoChanged();
                }
            }
        }
        partial void d_MontoChanging(Nullable<decimal> value);
        partial void d_MontoChanged();

        private Nullable<int> _i_Cuotas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Cuotas
        {
            get
            {
                return _i_Cuotas;
            }
            set
            {
                // The lifted comparison treats two nulls as equal and null against any number as
                // different. Clearing a stored 12 to null is reported; null to null is not.
                if (_i_Cuotas != value)
                {
                    i_CuotasChanging(value);
                    ReportPropertyChanging("i_Cuotas");
                    _i_Cuotas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cuotas");
                    i_CuotasChanged();
                }
            }
        }
        partial void i_CuotasChanging(Nullable<int> value);
        partial void i_CuotasChanged();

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
                // A new instance holds null here, so an initial assignment of null runs nothing.
                // Assigning 0 or 1 runs the full sequence, because each differs from null.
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
                // Only the int value is compared. Nothing here checks the number against other
                // rows, so any int, negatives included, is stored.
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

        private Nullable<int> _i_IdUsuarioActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioActualiza
        {
            get
            {
                return _i_IdUsuarioActualiza;
            }
            set
            {
                // Each column is tracked on its own. Changing this value marks only
                // i_IdUsuarioActualiza modified and leaves t_FechaActualizacion as it was unless
                // that is assigned too.
                if (_i_IdUsuarioActualiza != value)
                {
                    i_IdUsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioActualiza");
                    _i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualiza");
                    i_IdUsuarioActualizaChanged();
                }
            }
        }
        partial void i_IdUsuarioActualizaChanging(Nullable<int> value);
        partial void i_IdUsuarioActualizaChanged();

        private Nullable<int> _i_IdUsuarioInserta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdUsuarioInserta
        {
            get
            {
                return _i_IdUsuarioInserta;
            }
            set
            {
                if (_i_IdUsuarioInserta != value)
                {
                    i_IdUsuarioInsertaChanging(value);
                    ReportPropertyChanging("i_IdUsuarioInserta");
                    _i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioInserta");
                    i_IdUsuarioInsertaChanged();
                }
            }
        }
        partial void i_IdUsuarioInsertaChanging(Nullable<int> value);
        partial void i_IdUsuarioInsertaChanged();

        private Nullable<int> _i_Pagado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Pagado
        {
            get
            {
                return _i_Pagado;
            }
            set
            {
                // Stored as a nullable int, so null, 0 and 1 are three distinct states to this
                // guard. Moving from 0 to null is reported as a change.
                if (_i_Pagado != value)
                {
                    i_PagadoChanging(value);
                    ReportPropertyChanging("i_Pagado");
                    _i_Pagado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Pagado");
                    i_PagadoChanged();
                }
            }
        }
        partial void i_PagadoChanging(Nullable<int> value);
        partial void i_PagadoChanged();

        private Nullable<global::System.DateTime> _t_Fecha;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Replacing a local value with
                // a UTC value of the same ticks is therefore not reported as a change.
                if (_t_Fecha != value)
                {
                    t_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    t_FechaChanged();
                }
            }
        }
        partial void t_FechaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaChanged();

        private Nullable<global::System.DateTime> _t_FechaActualizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaActualizacion
        {
            get
            {
                return _t_FechaActualizacion;
            }
            set
            {
                // A difference of a single tick is enough to pass this check and mark the column
                // modified.
                if (_t_FechaActualizacion != value)
                {
                    t_FechaActualizacionChanging(value);
                    ReportPropertyChanging("t_FechaActualizacion");
                    _t_FechaActualizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacion");
                    t_FechaActualizacionChanged();
                }
            }
        }
        partial void t_FechaActualizacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizacionChanged();

        private Nullable<global::System.DateTime> _t_FechaInsercion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInsercion
        {
            get
            {
                return _t_FechaInsercion;
            }
            set
            {
                if (_t_FechaInsercion != value)
                {
                    t_FechaInsercionChanging(value);
                    ReportPropertyChanging("t_FechaInsercion");
                    _t_FechaInsercion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInsercion");
                    t_FechaInsercionChanged();
                }
            }
        }
        partial void t_FechaInsercionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsercionChanged();

        private string _v_Correlativo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. Changing "a" to "A" or adding a
                // trailing space is reported, and null versus the empty string also counts as
                // different.
                if (_v_Correlativo != value)
                {
                    v_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // The true argument allows null, so clearing the value is accepted.
                    // SetValidValue throws a ConstraintException on null only when that argument
                    // is false.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    v_CorrelativoChanged();
                }
            }
        }
        partial void v_CorrelativoChanging(string value);
        partial void v_CorrelativoChanged();

        private string _v_IdPersona;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPersona
        {
            get
            {
                return _v_IdPersona;
            }
            set
            {
                if (_v_IdPersona != value)
                {
                    v_IdPersonaChanging(value);
                    ReportPropertyChanging("v_IdPersona");
                    // Held as text, not a number, so "0042" and "42" are different values here and
                    // switching between them is reported.
                    _v_IdPersona = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPersona");
                    v_IdPersonaChanged();
                }
            }
        }
        partial void v_IdPersonaChanging(string value);
        partial void v_IdPersonaChanged();

        private string _v_Mes;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // SetValidValue with true accepts any string, empty included, so no length or
                    // format check happens at this step.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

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
                    // Null and "" are unequal here, so changing a note from null to the empty
                    // string is reported as a change.
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        partial void v_ObservacionChanging(string value);
        partial void v_ObservacionChanged();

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
