/*
 * Defines the clienteplanadelantos entity for an Entity Framework object context: an integer key,
 * three nullable integers and a nullable date. Each setter acts only when the value differs, then
 * calls the Changing partial hook, tells the change tracker a change is coming, stores the value,
 * reports the change and calls the Changed hook, in that order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="clienteplanadelantos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class clienteplanadelantos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static clienteplanadelantos Createclienteplanadelantos(int i_IdClientePlanAdelantos)
        {
            // The initializer sends the key through its setter, but a new instance already holds
            // 0, so passing 0 skips the setter body: no hooks or notifications run and the key
            // stays 0. Passing 7 runs the full sequence while the entity is still detached.
            return new clienteplanadelantos { i_IdClientePlanAdelantos = i_IdClientePlanAdelantos };
        }

        private int _i_IdClientePlanAdelantos;
        /// <summary>
        /// Marked as the entity key, so set it before the entity is attached; the change tracker
        /// rejects key edits on a tracked entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdClientePlanAdelantos
        {
            get
            {
                return _i_IdClientePlanAdelantos;
            }
            set
            {
                if (_i_IdClientePlanAdelantos != value)
                {
                    // Runs before any notification or write, so the hook sees the new value while
                    // the field still holds the old one, and an exception thrown here leaves the
                    // entity untouched. With no implementing declaration the compiler removes the
                    // call.
                    i_IdClientePlanAdelantosChanging(value);
                    ReportPropertyChanging("i_IdClientePlanAdelantos");
                    _i_IdClientePlanAdelantos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdClientePlanAdelantos");
                    i_IdClientePlanAdelantosChanged();
                }
            }
        }
        partial void i_IdClientePlanAdelantosChanging(int value);
        partial void i_IdClientePlanAdelantosChanged();

        private Nullable<int> _i_IdClientePlan;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdClientePlan
        {
            get
            {
                return _i_IdClientePlan;
            }
            set
            {
                // Lifted comparison on int?: null against null counts as equal, so clearing an
                // already empty value does nothing, while null against 0 counts as a change.
                if (_i_IdClientePlan != value)
                {
                    i_IdClientePlanChanging(value);
                    ReportPropertyChanging("i_IdClientePlan");
                    _i_IdClientePlan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdClientePlan");
                    i_IdClientePlanChanged();
                }
            }
        }
        partial void i_IdClientePlanChanging(Nullable<int> value);
        partial void i_IdClientePlanChanged();

        private Nullable<int> _i_Mes;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Mes
        {
            get
            {
                return _i_Mes;
            }
            set
            {
                if (_i_Mes != value)
                {
                    i_MesChanging(value);
                    ReportPropertyChanging("i_Mes");
                    _i_Mes = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Mes");
                    i_MesChanged();
                }
            }
        }
        partial void i_MesChanging(Nullable<int> value);
        partial void i_MesChanged();

        private Nullable<int> _i_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Periodo
        {
            get
            {
                return _i_Periodo;
            }
            set
            {
                if (_i_Periodo != value)
                {
                    i_PeriodoChanging(value);
                    // Must come before the field write so the tracker can still read the original
                    // value; reporting after the write would record the new value as the original.
                    ReportPropertyChanging("i_Periodo");
                    _i_Periodo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Periodo");
                    i_PeriodoChanged();
                }
            }
        }
        partial void i_PeriodoChanging(Nullable<int> value);
        partial void i_PeriodoChanged();

        private Nullable<global::System.DateTime> _t_FechaFacturacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaFacturacion
        {
            get
            {
                return _t_FechaFacturacion;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // clock time as Utc over a Local value is not a change and the stored value keeps
                // Local.
                if (_t_FechaFacturacion != value)
                {
                    t_FechaFacturacionChanging(value);
                    ReportPropertyChanging("t_FechaFacturacion");
                    _t_FechaFacturacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFacturacion");
                    t_FechaFacturacionChanged();
                }
            }
        }
        partial void t_FechaFacturacionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaFacturacionChanged();
    }
}
