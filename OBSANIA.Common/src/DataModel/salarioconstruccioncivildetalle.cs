/*
 * Maps the salarioconstruccioncivildetalle entity to a change-tracked Entity Framework object with
 * an int key, a nullable decimal amount, nullable int and DateTime columns and one nullable
 * string. Every setter follows the same guarded sequence: an inequality test, the Changing hook,
 * ReportPropertyChanging, a write through StructuralObject.SetValidValue, ReportPropertyChanged
 * and the Changed hook. The class declares no navigation property, so any link to
 * salarioconstruccioncivil lies only in the matching int value of i_IdSalarioConstruccionCivil.
 * Serializable and DataContract attributes carry every DataMember property through serialization,
 * with object references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="salarioconstruccioncivildetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class salarioconstruccioncivildetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static salarioconstruccioncivildetalle Createsalarioconstruccioncivildetalle(int i_IdSalarioConstruccionCivilDetalle)
        {
            // Sets only the key, through its setter; because the field already holds 0,
            // Createsalarioconstruccioncivildetalle(0) raises no notification, while any other
            // value runs the setter sequence once.
            return new salarioconstruccioncivildetalle { i_IdSalarioConstruccionCivilDetalle = i_IdSalarioConstruccionCivilDetalle };
        }

        /// <summary>
        /// Backing field for the non-nullable entity key.
        /// </summary>
        private int _i_IdSalarioConstruccionCivilDetalle;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdSalarioConstruccionCivilDetalle
        {
            get
            {
                return _i_IdSalarioConstruccionCivilDetalle;
            }
            set
            {
                // When the value is unchanged, nothing is reported to the change tracker and
                // neither hook runs.
                if (_i_IdSalarioConstruccionCivilDetalle != value)
                {
                    i_IdSalarioConstruccionCivilDetalleChanging(value);
                    // ReportPropertyChanging precedes the write so the tracker can capture the old
                    // value; the literal must match the property name exactly.
                    ReportPropertyChanging("i_IdSalarioConstruccionCivilDetalle");
                    _i_IdSalarioConstruccionCivilDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSalarioConstruccionCivilDetalle");
                    i_IdSalarioConstruccionCivilDetalleChanged();
                }
            }
        }
        partial void i_IdSalarioConstruccionCivilDetalleChanging(int value);
        partial void i_IdSalarioConstruccionCivilDetalleChanged();

        /// <summary>
        /// Nullable decimal with no scale, sign or range check in this class; any decimal,
        /// including a negative one, is stored.
        /// </summary>
        private Nullable<decimal> _d_Importe;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                // Decimal equality ignores trailing zeros: with 1.0 stored, assigning 1.00 counts
                // as equal, so the setter is skipped and the stored value keeps its single decimal
                // place. Going from null to 0 counts as a change.
                if (_d_Importe != value)
                {
                    d_ImporteChanging(value);
                    ReportPropertyChanging("d_Importe");
                    // For a decimal, SetValidValue returns the value as given.
                    _d_Importe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                    d_ImporteChanged();
                }
            }
        }
        partial void d_ImporteChanging(Nullable<decimal> value);
        partial void d_ImporteChanged();

        /// <summary>
        /// Nullable int; null and 0 are distinct values and switching between them is reported as a
        /// change.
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
        /// Has the same name and int type as the key of salarioconstruccioncivil, but no
        /// association is declared here, so nothing in this class checks that a matching row
        /// exists.
        /// </summary>
        private Nullable<int> _i_IdSalarioConstruccionCivil;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSalarioConstruccionCivil
        {
            get
            {
                return _i_IdSalarioConstruccionCivil;
            }
            set
            {
                // Null to null is skipped; null to 3 or 3 to null is reported.
                if (_i_IdSalarioConstruccionCivil != value)
                {
                    i_IdSalarioConstruccionCivilChanging(value);
                    ReportPropertyChanging("i_IdSalarioConstruccionCivil");
                    _i_IdSalarioConstruccionCivil = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSalarioConstruccionCivil");
                    i_IdSalarioConstruccionCivilChanged();
                }
            }
        }
        partial void i_IdSalarioConstruccionCivilChanging(Nullable<int> value);
        partial void i_IdSalarioConstruccionCivilChanged();

        /// <summary>
        /// Set by callers only; the entity never fills it on its own.
        /// </summary>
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

        /// <summary>
        /// The value is stored exactly as assigned; the class adds no clock reading.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaActualiza
        {
            get
            {
                return _t_FechaActualiza;
            }
            set
            {
                // Ticks decide equality and Kind is ignored, so a value that differs only in Kind
                // does not trigger the setter.
                if (_t_FechaActualiza != value)
                {
                    t_FechaActualizaChanging(value);
                    ReportPropertyChanging("t_FechaActualiza");
                    _t_FechaActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualiza");
                    t_FechaActualizaChanged();
                }
            }
        }
        partial void t_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaActualizaChanged();

        /// <summary>
        /// Stays null on an entity made by the factory until a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _t_FechaInserta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaInserta
        {
            get
            {
                return _t_FechaInserta;
            }
            set
            {
                if (_t_FechaInserta != value)
                {
                    t_FechaInsertaChanging(value);
                    ReportPropertyChanging("t_FechaInserta");
                    _t_FechaInserta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInserta");
                    t_FechaInsertaChanged();
                }
            }
        }
        partial void t_FechaInsertaChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaInsertaChanged();

        /// <summary>
        /// Only string column in this entity; it accepts null.
        /// </summary>
        private string _v_IdConcepto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdConcepto
        {
            get
            {
                return _v_IdConcepto;
            }
            set
            {
                // String inequality compares ordinally and is case-sensitive, so changing "a" to
                // "A" is reported, while assigning an equal string held in a different instance is
                // skipped.
                if (_v_IdConcepto != value)
                {
                    v_IdConceptoChanging(value);
                    ReportPropertyChanging("v_IdConcepto");
                    // The second argument true lets SetValidValue accept null, so clearing the
                    // column to null does not throw.
                    _v_IdConcepto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConcepto");
                    v_IdConceptoChanged();
                }
            }
        }
        partial void v_IdConceptoChanging(string value);
        partial void v_IdConceptoChanged();
    }
}
