/*
 * Defines an Entity Framework entity, derived from EntityObject and mapped to the conceptual type
 * concepto, with a required string key plus nullable int, DateTime and string columns. Every
 * setter in it follows one sequence. It skips the write when the new value equals the stored one.
 * Otherwise it calls the Changing partial hook, reports the pending change to the base class,
 * stores the value through StructuralObject.SetValidValue, reports completion and calls the
 * Changed partial hook. The static factory assigns its key through that same setter, and
 * serializers reach the data through the DataMember-marked properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="concepto")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class concepto : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static concepto Createconcepto(string v_IdConcepto)
        {
            // The object initializer goes through the key setter, not the field. The backing field
            // starts as null, so Createconcepto(null) fails the inequality test (null != null is
            // false), SetValidValue never runs and the entity comes back with a null key and no
            // exception. A non-null argument such as "A1" is stored and reported as a change.
            return new concepto { v_IdConcepto = v_IdConcepto };
        }

        /// <summary>
        /// Backing store for the entity key. In this class it is written only from the setter
        /// below, so every write passes through the change reports.
        /// </summary>
        private string _v_IdConcepto;
        /// <summary>
        /// The only member of the class marked as the entity key and as not nullable; the setter
        /// enforces the not-null part by passing false to SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdConcepto
        {
            get
            {
                return _v_IdConcepto;
            }
            set
            {
                // String != is an ordinal value comparison, so assigning "A1" over a stored "A1"
                // does nothing: no hooks, no notifications and no modified mark.
                if (_v_IdConcepto != value)
                {
                    // Partial hook that receives the incoming value before anything is reported or
                    // stored. If no implementation exists, the call is dropped and costs nothing.
                    v_IdConceptoChanging(value);
                    // This must come before the assignment so the base class can capture the prior
                    // state. The string has to match the property name, because Entity Framework
                    // resolves the tracked member by it.
                    ReportPropertyChanging("v_IdConcepto");
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // In that case Changing has already been reported, but the field,
                    // ReportPropertyChanged and the Changed hook are left untouched.
                    _v_IdConcepto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdConcepto");
                    v_IdConceptoChanged();
                }
            }
        }
        partial void v_IdConceptoChanging(string value);
        partial void v_IdConceptoChanged();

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
                // Lifted comparison on Nullable<int>: null to null counts as equal and is skipped,
                // while null to 0 or 0 to null fires the full sequence.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // The Nullable<int> overload returns the value as given, so null, zero and
                    // negative numbers are all stored without a check.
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

        private Nullable<int> _i_IdArea;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    i_IdAreaChanging(value);
                    ReportPropertyChanging("i_IdArea");
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                    i_IdAreaChanged();
                }
            }
        }
        partial void i_IdAreaChanging(Nullable<int> value);
        partial void i_IdAreaChanged();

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
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as unchanged and keeps the Kind already stored.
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
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_Codigo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                if (_v_Codigo != value)
                {
                    v_CodigoChanging(value);
                    ReportPropertyChanging("v_Codigo");
                    // Passing true lets SetValidValue accept null, so this column, unlike the key,
                    // can be cleared.
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                    v_CodigoChanged();
                }
            }
        }
        partial void v_CodigoChanging(string value);
        partial void v_CodigoChanged();

        private string _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();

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
