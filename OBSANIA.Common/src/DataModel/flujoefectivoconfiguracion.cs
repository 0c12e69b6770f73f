/*
 * Defines an Entity Framework entity with an int key, four nullable ints and three optional
 * strings. Each property keeps a private field and acts only when the assigned value differs from
 * the stored one. A real change calls a partial hook, reports to the EntityObject change tracker,
 * writes through StructuralObject.SetValidValue, reports completion and calls a second hook.
 * Assigning an equal value does nothing: no hook runs and no notification is raised. The
 * attributes map the class to the conceptual entity of the same name and allow binary and
 * data-contract serialization, with shared references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="flujoefectivoconfiguracion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class flujoefectivoconfiguracion : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static flujoefectivoconfiguracion Createflujoefectivoconfiguracion(int i_Id)
        {
            // The object initializer goes through the i_Id setter. For 0 the guard sees 0 == 0 and
            // skips everything, so the key stays 0 and nothing is reported; any other id takes the
            // full change path on a still-detached object.
            return new flujoefectivoconfiguracion { i_Id = i_Id };
        }

        /// <summary>
        /// Reads come straight from this field; writes must go through the setter, or the change
        /// tracker never learns of them.
        /// </summary>
        private int _i_Id;
        /// <summary>
        /// EntityKeyProperty makes this the member EF identifies instances by, so set it before the
        /// entity is handed to a context rather than after.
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
                // This guard keeps a repeat assignment, such as 5 over 5, from marking the
                // property modified or raising PropertyChanging and PropertyChanged.
                if (_i_Id != value)
                {
                    // Receives the incoming value while the field still holds the old one. If no
                    // other part of the class implements it, the call and its argument disappear.
                    i_IdChanging(value);
                    // Runs before the write so the tracker can read the unchanged field as the
                    // original value; each Changed report is expected to follow a matching
                    // Changing report.
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    // Reported only after the write, so PropertyChanged listeners that read i_Id
                    // see the new value.
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        /// <summary>
        /// Both hooks return void, so an implementation of the Changing hook can stop the write
        /// only by throwing.
        /// </summary>
        partial void i_IdChanging(int value);
        partial void i_IdChanged();

        /// <summary>
        /// Held as a nullable int, not a bool, so the setter accepts any integer or null with no
        /// range check.
        /// </summary>
        private Nullable<int> _i_EsCuentaActivo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsCuentaActivo
        {
            get
            {
                return _i_EsCuentaActivo;
            }
            set
            {
                // The lifted != on int? treats null to null as equal and skips it. Null to 0
                // counts as a change, so clearing to null is tracked like any other update.
                if (_i_EsCuentaActivo != value)
                {
                    i_EsCuentaActivoChanging(value);
                    ReportPropertyChanging("i_EsCuentaActivo");
                    _i_EsCuentaActivo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsCuentaActivo");
                    i_EsCuentaActivoChanged();
                }
            }
        }
        partial void i_EsCuentaActivoChanging(Nullable<int> value);
        partial void i_EsCuentaActivoChanged();

        private Nullable<int> _i_IdConceptoFlujo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdConceptoFlujo
        {
            get
            {
                return _i_IdConceptoFlujo;
            }
            set
            {
                if (_i_IdConceptoFlujo != value)
                {
                    i_IdConceptoFlujoChanging(value);
                    ReportPropertyChanging("i_IdConceptoFlujo");
                    _i_IdConceptoFlujo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConceptoFlujo");
                    i_IdConceptoFlujoChanged();
                }
            }
        }
        partial void i_IdConceptoFlujoChanging(Nullable<int> value);
        partial void i_IdConceptoFlujoChanged();

        private Nullable<int> _i_IdTipoActividad;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoActividad
        {
            get
            {
                return _i_IdTipoActividad;
            }
            set
            {
                if (_i_IdTipoActividad != value)
                {
                    i_IdTipoActividadChanging(value);
                    ReportPropertyChanging("i_IdTipoActividad");
                    _i_IdTipoActividad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoActividad");
                    i_IdTipoActividadChanged();
                }
            }
        }
        partial void i_IdTipoActividadChanging(Nullable<int> value);
        partial void i_IdTipoActividadChanged();

        private Nullable<int> _i_IdTipoCuenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoCuenta
        {
            get
            {
                return _i_IdTipoCuenta;
            }
            set
            {
                if (_i_IdTipoCuenta != value)
                {
                    i_IdTipoCuentaChanging(value);
                    ReportPropertyChanging("i_IdTipoCuenta");
                    _i_IdTipoCuenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCuenta");
                    i_IdTipoCuentaChanged();
                }
            }
        }
        partial void i_IdTipoCuentaChanging(Nullable<int> value);
        partial void i_IdTipoCuentaChanged();

        /// <summary>
        /// Strings are compared by content with ordinal ==, so "A" over "a" is a change, while a
        /// different instance with the same characters is skipped.
        /// </summary>
        private string _v_NroCuenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuenta
        {
            get
            {
                return _v_NroCuenta;
            }
            set
            {
                if (_v_NroCuenta != value)
                {
                    v_NroCuentaChanging(value);
                    ReportPropertyChanging("v_NroCuenta");
                    // The true argument lets SetValidValue accept null. An empty string is stored
                    // as given and stays a value distinct from null.
                    _v_NroCuenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuenta");
                    v_NroCuentaChanged();
                }
            }
        }
        partial void v_NroCuentaChanging(string value);
        partial void v_NroCuentaChanged();

        private string _v_NroCuentaPasivos;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroCuentaPasivos
        {
            get
            {
                return _v_NroCuentaPasivos;
            }
            set
            {
                if (_v_NroCuentaPasivos != value)
                {
                    v_NroCuentaPasivosChanging(value);
                    ReportPropertyChanging("v_NroCuentaPasivos");
                    _v_NroCuentaPasivos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaPasivos");
                    v_NroCuentaPasivosChanged();
                }
            }
        }
        partial void v_NroCuentaPasivosChanging(string value);
        partial void v_NroCuentaPasivosChanged();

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
