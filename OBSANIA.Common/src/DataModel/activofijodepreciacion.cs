/*
 * Entity Framework entity class for one activofijodepreciacion row, keyed by the string
 * v_IdDepreciacion. It carries the v_IdActivoFijo it belongs to, v_Periodo and v_Mes strings, an
 * i_MesesDepreciados count, five nullable decimal amounts, and insert user and date stamps. Every
 * setter compares against the stored value, and only on a difference runs the Changing hook,
 * ReportPropertyChanging, the store via StructuralObject.SetValidValue, ReportPropertyChanged and
 * the Changed hook, in that order. No setter computes or updates any other property, so the
 * amounts are kept consistent only by whoever assigns them.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="activofijodepreciacion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class activofijodepreciacion : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static activofijodepreciacion Createactivofijodepreciacion(string v_IdDepreciacion)
        {
            // Createactivofijodepreciacion(null) leaves the key null without throwing, because the
            // setter's guard sees null equal to the field's initial null and never calls
            // SetValidValue. A non-null id such as "D1" runs the setter once.
            return new activofijodepreciacion { v_IdDepreciacion = v_IdDepreciacion };
        }

        private string _v_IdDepreciacion;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdDepreciacion
        {
            get
            {
                return _v_IdDepreciacion;
            }
            set
            {
                if (_v_IdDepreciacion != value)
                {
                    v_IdDepreciacionChanging(value);
                    ReportPropertyChanging("v_IdDepreciacion");
                    // The false argument makes SetValidValue throw rather than store null. That is
                    // reached only when a non-null key is replaced with null. In that case
                    // ReportPropertyChanging has already been sent while ReportPropertyChanged and
                    // the Changed hook are not reached.
                    _v_IdDepreciacion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdDepreciacion");
                    v_IdDepreciacionChanged();
                }
            }
        }
        partial void v_IdDepreciacionChanging(string value);
        partial void v_IdDepreciacionChanged();

        private Nullable<decimal> _d_AcumuladoHistorico;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_AcumuladoHistorico
        {
            get
            {
                return _d_AcumuladoHistorico;
            }
            set
            {
                // Decimal equality ignores scale. Replacing 10.0 with 10.00 is treated as no
                // change, and the stored value keeps its original scale; 10.0 to 10.01 is a
                // change.
                if (_d_AcumuladoHistorico != value)
                {
                    d_AcumuladoHistoricoChanging(value);
                    ReportPropertyChanging("d_AcumuladoHistorico");
                    _d_AcumuladoHistorico = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_AcumuladoHistorico");
                    d_AcumuladoHistoricoChanged();
                }
            }
        }
        partial void d_AcumuladoHistoricoChanging(Nullable<decimal> value);
        partial void d_AcumuladoHistoricoChanged();

        private Nullable<decimal> _d_AjusteDepreciacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_AjusteDepreciacion
        {
            get
            {
                return _d_AjusteDepreciacion;
            }
            set
            {
                // No sign or range check is applied, so a negative adjustment is stored exactly as
                // given.
                if (_d_AjusteDepreciacion != value)
                {
                    d_AjusteDepreciacionChanging(value);
                    ReportPropertyChanging("d_AjusteDepreciacion");
                    _d_AjusteDepreciacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_AjusteDepreciacion");
                    d_AjusteDepreciacionChanged();
                }
            }
        }
        partial void d_AjusteDepreciacionChanging(Nullable<decimal> value);
        partial void d_AjusteDepreciacionChanged();

        private Nullable<decimal> _d_Comparacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Comparacion
        {
            get
            {
                return _d_Comparacion;
            }
            set
            {
                // The setter does no arithmetic. Whatever relation this amount has to the others
                // is not computed or checked here.
                if (_d_Comparacion != value)
                {
                    d_ComparacionChanging(value);
                    ReportPropertyChanging("d_Comparacion");
                    _d_Comparacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Comparacion");
                    d_ComparacionChanged();
                }
            }
        }
        partial void d_ComparacionChanging(Nullable<decimal> value);
        partial void d_ComparacionChanged();

        private Nullable<decimal> _d_ImporteMensualDepreciacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ImporteMensualDepreciacion
        {
            get
            {
                return _d_ImporteMensualDepreciacion;
            }
            set
            {
                // This amount is not derived inside the class. Changing i_MesesDepreciados or
                // d_ValorNetoActual leaves it as it was until it is assigned directly.
                if (_d_ImporteMensualDepreciacion != value)
                {
                    d_ImporteMensualDepreciacionChanging(value);
                    ReportPropertyChanging("d_ImporteMensualDepreciacion");
                    _d_ImporteMensualDepreciacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteMensualDepreciacion");
                    d_ImporteMensualDepreciacionChanged();
                }
            }
        }
        partial void d_ImporteMensualDepreciacionChanging(Nullable<decimal> value);
        partial void d_ImporteMensualDepreciacionChanged();

        private Nullable<decimal> _d_ValorNetoActual;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ValorNetoActual
        {
            get
            {
                return _d_ValorNetoActual;
            }
            set
            {
                // Stored independently of d_AcumuladoHistorico and d_AjusteDepreciacion. The
                // setter never recalculates it from them.
                if (_d_ValorNetoActual != value)
                {
                    d_ValorNetoActualChanging(value);
                    ReportPropertyChanging("d_ValorNetoActual");
                    _d_ValorNetoActual = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorNetoActual");
                    d_ValorNetoActualChanged();
                }
            }
        }
        partial void d_ValorNetoActualChanging(Nullable<decimal> value);
        partial void d_ValorNetoActualChanged();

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

        private Nullable<int> _i_MesesDepreciados;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_MesesDepreciados
        {
            get
            {
                return _i_MesesDepreciados;
            }
            set
            {
                // Accepts any int, including zero or a negative count, as well as null.
                if (_i_MesesDepreciados != value)
                {
                    i_MesesDepreciadosChanging(value);
                    ReportPropertyChanging("i_MesesDepreciados");
                    _i_MesesDepreciados = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesesDepreciados");
                    i_MesesDepreciadosChanged();
                }
            }
        }
        partial void i_MesesDepreciadosChanging(Nullable<int> value);
        partial void i_MesesDepreciadosChanged();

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
                // The stamp is only what the caller assigns. Its comparison is by ticks, so a
                // change of DateTimeKind alone is skipped.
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

        private string _v_IdActivoFijo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdActivoFijo
        {
            get
            {
                return _v_IdActivoFijo;
            }
            set
            {
                // A case-sensitive ordinal comparison. The same id written with different letter
                // case counts as a different value and fires the notifications.
                if (_v_IdActivoFijo != value)
                {
                    v_IdActivoFijoChanging(value);
                    ReportPropertyChanging("v_IdActivoFijo");
                    _v_IdActivoFijo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdActivoFijo");
                    v_IdActivoFijoChanged();
                }
            }
        }
        partial void v_IdActivoFijoChanging(string value);
        partial void v_IdActivoFijoChanged();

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
                // Kept as a string with no format check, so "1" and "01" are different values, and
                // switching between them counts as a change.
                if (_v_Mes != value)
                {
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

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
                // Like v_Mes, the setter stores the text as given; null and "" are distinct and
                // replacing one with the other is a change.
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
