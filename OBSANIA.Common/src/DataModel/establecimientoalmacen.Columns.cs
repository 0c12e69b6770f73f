/*
 * Adds two nullable string columns, v_IdAlmacen and v_IdEstablecimiento, to the
 * establecimientoalmacen entity with the same guarded setter sequence. That sequence is an
 * equality check, the Changing hook, ReportPropertyChanging, SetValidValue with isNullable true,
 * ReportPropertyChanged and the Changed hook. Both accept null, and reassigning the current value
 * raises nothing.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    public partial class establecimientoalmacen : EntityObject
    {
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

        /// <summary>
        /// Typed string like establecimiento's key v_IdEstablecimiento, but nullable here, so null
        /// is stored without error.
        /// </summary>
        private string _v_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdEstablecimiento
        {
            get
            {
                return _v_IdEstablecimiento;
            }
            set
            {
                if (_v_IdEstablecimiento != value)
                {
                    v_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("v_IdEstablecimiento");
                    _v_IdEstablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdEstablecimiento");
                    v_IdEstablecimientoChanged();
                }
            }
        }
        partial void v_IdEstablecimientoChanging(string value);
        partial void v_IdEstablecimientoChanged();
    }
}
