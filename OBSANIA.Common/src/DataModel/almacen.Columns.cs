/*
 * Adds three nullable scalar columns to the almacen entity: i_IdEmpresa, i_IdEstablecimiento and
 * v_IdAlmacen. Each setter skips equal values, calls its partial Changing hook, reports the change
 * to the EntityObject base around the store, and then calls its Changed hook. None of the three
 * carries EntityKeyProperty.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    public partial class almacen : EntityObject
    {
        private Nullable<int> _i_IdEmpresa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEmpresa
        {
            get
            {
                return _i_IdEmpresa;
            }
            set
            {
                // The lifted comparison skips null to null. A change from null to an id, or from
                // an id back to null, goes through the full notification sequence.
                if (_i_IdEmpresa != value)
                {
                    i_IdEmpresaChanging(value);
                    ReportPropertyChanging("i_IdEmpresa");
                    _i_IdEmpresa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEmpresa");
                    i_IdEmpresaChanged();
                }
            }
        }
        partial void i_IdEmpresaChanging(Nullable<int> value);
        partial void i_IdEmpresaChanged();

        private Nullable<int> _i_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        partial void i_IdEstablecimientoChanging(Nullable<int> value);
        partial void i_IdEstablecimientoChanged();

        private string _v_IdAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdAlmacen
        {
            get
            {
                return _v_IdAlmacen;
            }
            set
            {
                // Here v_IdAlmacen is an ordinary nullable column: the true passed to
                // SetValidValue below lets null through, unlike a non-nullable key.
                if (_v_IdAlmacen != value)
                {
                    v_IdAlmacenChanging(value);
                    ReportPropertyChanging("v_IdAlmacen");
                    _v_IdAlmacen = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAlmacen");
                    v_IdAlmacenChanged();
                }
            }
        }
        partial void v_IdAlmacenChanging(string value);
        partial void v_IdAlmacenChanged();
    }
}
