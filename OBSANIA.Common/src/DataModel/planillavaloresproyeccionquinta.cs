/*
 * Defines an object-context entity keyed by an integer, holding several nullable integers and a
 * string, mapped through the Edm attributes. Each setter does nothing on an equal value; otherwise
 * it calls the partial Changing hook, reports the pending change to the EntityObject base, stores
 * the validated value, reports the change and calls the partial Changed hook. Those reports let an
 * attached context record original values and mark the entity modified, and the factory sets only
 * i_Id.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillavaloresproyeccionquinta")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class planillavaloresproyeccionquinta : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static planillavaloresproyeccionquinta Createplanillavaloresproyeccionquinta(int i_Id)
        {
            // Members other than i_Id stay null after this factory, so callers set any they need
            // before saving.
            return new planillavaloresproyeccionquinta { i_Id = i_Id };
        }

        private int _i_Id;
        /// <summary>
        /// The key attribute marks i_Id as the identity the context uses for attached instances;
        /// IsNullable=false matches its plain int type rather than Nullable&lt;int&gt;.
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
                    // The string passed must equal the property name exactly, because the tracker
                    // looks the member up in the entity's metadata by this name.
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        partial void i_IdChanging(int value);
        partial void i_IdChanged();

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
                // With both sides null the lifted != yields false, so assigning null to a member
                // that was never set raises no report.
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

        private Nullable<int> _i_Fraccionamiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Fraccionamiento
        {
            get
            {
                return _i_Fraccionamiento;
            }
            set
            {
                if (_i_Fraccionamiento != value)
                {
                    i_FraccionamientoChanging(value);
                    ReportPropertyChanging("i_Fraccionamiento");
                    // For a nullable value type SetValidValue returns its argument as given, so
                    // the field holds exactly the assigned value, null included.
                    _i_Fraccionamiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Fraccionamiento");
                    i_FraccionamientoChanged();
                }
            }
        }
        partial void i_FraccionamientoChanging(Nullable<int> value);
        partial void i_FraccionamientoChanged();

        private Nullable<int> _i_GratificacionesProyectadas;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_GratificacionesProyectadas
        {
            get
            {
                return _i_GratificacionesProyectadas;
            }
            set
            {
                if (_i_GratificacionesProyectadas != value)
                {
                    // An implementation of this hook can reject a value by throwing, which leaves
                    // both the field and the tracker untouched.
                    i_GratificacionesProyectadasChanging(value);
                    ReportPropertyChanging("i_GratificacionesProyectadas");
                    _i_GratificacionesProyectadas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GratificacionesProyectadas");
                    i_GratificacionesProyectadasChanged();
                }
            }
        }
        partial void i_GratificacionesProyectadasChanging(Nullable<int> value);
        partial void i_GratificacionesProyectadasChanged();

        private Nullable<int> _i_IdMes;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMes
        {
            get
            {
                return _i_IdMes;
            }
            set
            {
                if (_i_IdMes != value)
                {
                    i_IdMesChanging(value);
                    ReportPropertyChanging("i_IdMes");
                    _i_IdMes = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMes");
                    // Changed hooks run last, after PropertyChanged listeners have already seen
                    // the new value.
                    i_IdMesChanged();
                }
            }
        }
        partial void i_IdMesChanging(Nullable<int> value);
        partial void i_IdMesChanged();

        private Nullable<int> _i_MesesProyectados;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_MesesProyectados
        {
            get
            {
                return _i_MesesProyectados;
            }
            set
            {
                if (_i_MesesProyectados != value)
                {
                    i_MesesProyectadosChanging(value);
                    ReportPropertyChanging("i_MesesProyectados");
                    _i_MesesProyectados = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MesesProyectados");
                    i_MesesProyectadosChanged();
                }
            }
        }
        partial void i_MesesProyectadosChanging(Nullable<int> value);
        partial void i_MesesProyectadosChanged();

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
                // String comparison is ordinal and case-sensitive, so a value differing only in
                // letter case counts as a change.
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // Passing true lets this string be cleared to null rather than throwing.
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
