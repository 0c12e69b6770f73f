/*
 * Defines an object-context entity with an integer key, a nullable integer and a string, each
 * setter using the same skip, hook, report, store, report, hook sequence. The factory assigns only
 * the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillaturnos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class planillaturnos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static planillaturnos Createplanillaturnos(int i_IdTurno)
        {
            // The initializer goes through the setter, so a key of 0 matches the default and
            // raises no report.
            return new planillaturnos { i_IdTurno = i_IdTurno };
        }

        private int _i_IdTurno;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdTurno
        {
            get
            {
                return _i_IdTurno;
            }
            set
            {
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
        partial void i_IdTurnoChanging(int value);
        partial void i_IdTurnoChanged();

        /// <summary>
        /// Within this class it is a plain nullable scalar: there is no navigation property for it
        /// and no check on what value it holds.
        /// </summary>
        private Nullable<int> _i_IdSemana;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSemana
        {
            get
            {
                return _i_IdSemana;
            }
            set
            {
                if (_i_IdSemana != value)
                {
                    i_IdSemanaChanging(value);
                    ReportPropertyChanging("i_IdSemana");
                    _i_IdSemana = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSemana");
                    i_IdSemanaChanged();
                }
            }
        }
        partial void i_IdSemanaChanging(Nullable<int> value);
        partial void i_IdSemanaChanged();

        private string _v_Descripcion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string from a
                // different instance is skipped.
                if (_v_Descripcion != value)
                {
                    v_DescripcionChanging(value);
                    ReportPropertyChanging("v_Descripcion");
                    // The true argument lets SetValidValue accept null; passing false would make
                    // assigning null throw instead.
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                    v_DescripcionChanged();
                }
            }
        }
        partial void v_DescripcionChanging(string value);
        partial void v_DescripcionChanged();
    }
}
