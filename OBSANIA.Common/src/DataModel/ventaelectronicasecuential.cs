/*
 * Entity Framework entity with an integer key and two nullable integers, i_IdTipoOperacion and
 * i_NroCorrelativo. Each setter skips equal values. Otherwise it calls its partial Changing hook,
 * reports to the change tracker, stores the value, reports completion and calls its Changed hook.
 * The class only holds i_NroCorrelativo and has no code that computes or advances it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ventaelectronicasecuential")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ventaelectronicasecuential : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static ventaelectronicasecuential Createventaelectronicasecuential(int i_Id)
        {
            // Both optional integers stay null. A key of 0 raises no notifications, since it
            // equals the field's default.
            return new ventaelectronicasecuential { i_Id = i_Id };
        }

        private int _i_Id;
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
                // Writing the same id is a no-op. A different id on a tracked object that is not
                // in the Added state is refused by EF in ReportPropertyChanging.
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

        private Nullable<int> _i_IdTipoOperacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoOperacion
        {
            get
            {
                return _i_IdTipoOperacion;
            }
            set
            {
                if (_i_IdTipoOperacion != value)
                {
                    i_IdTipoOperacionChanging(value);
                    ReportPropertyChanging("i_IdTipoOperacion");
                    _i_IdTipoOperacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacion");
                    i_IdTipoOperacionChanged();
                }
            }
        }
        partial void i_IdTipoOperacionChanging(Nullable<int> value);
        partial void i_IdTipoOperacionChanged();

        private Nullable<int> _i_NroCorrelativo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NroCorrelativo
        {
            get
            {
                return _i_NroCorrelativo;
            }
            set
            {
                // Going from null to 1 is reported, and writing 1 again returns here without
                // touching the tracker. The setter never compares the new number with the previous
                // one or checks that it grows.
                if (_i_NroCorrelativo != value)
                {
                    i_NroCorrelativoChanging(value);
                    ReportPropertyChanging("i_NroCorrelativo");
                    _i_NroCorrelativo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroCorrelativo");
                    i_NroCorrelativoChanged();
                }
            }
        }
        partial void i_NroCorrelativoChanging(Nullable<int> value);
        partial void i_NroCorrelativoChanged();
    }
}
