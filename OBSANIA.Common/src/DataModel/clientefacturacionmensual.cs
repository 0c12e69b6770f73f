/*
 * Defines an Entity Framework entity for the clientefacturacionmensual EDM type, keyed by
 * i_IdMensualidad. Every setter shares one change-notification sequence: skip if unchanged, call
 * the partial Changing hook, report the pending change, store through
 * StructuralObject.SetValidValue, report completion and call the Changed hook. Besides nullable
 * ints, nullable dates and a string, the entity carries a byte array. That array is the one
 * property whose inequality test compares references rather than contents. The partial hooks let
 * other parts of the class react to any assignment without editing these setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="clientefacturacionmensual")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class clientefacturacionmensual : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static clientefacturacionmensual Createclientefacturacionmensual(int i_IdMensualidad)
        {
            // Only the key is set, and i_Mes, i_Periodo and the rest start null. Because the
            // initializer uses the setter, a key of 12 fires the key's hooks and reports, while 0
            // fires none.
            return new clientefacturacionmensual { i_IdMensualidad = i_IdMensualidad };
        }

        /// <summary>
        /// Defaults to 0, so a fresh instance has key 0 until it is assigned.
        /// </summary>
        private int _i_IdMensualidad;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdMensualidad
        {
            get
            {
                return _i_IdMensualidad;
            }
            set
            {
                // Unchanged assignments stop here: writing 4 over 4 neither calls the hooks nor
                // marks the entity modified.
                if (_i_IdMensualidad != value)
                {
                    i_IdMensualidadChanging(value);
                    // If the entity is tracked and not in the Added state, reporting a key change
                    // here throws. Set the key before the entity is attached.
                    ReportPropertyChanging("i_IdMensualidad");
                    _i_IdMensualidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMensualidad");
                    i_IdMensualidadChanged();
                }
            }
        }
        partial void i_IdMensualidadChanging(int value);
        partial void i_IdMensualidadChanged();

        /// <summary>
        /// The class places no length limit or format check on the bytes.
        /// </summary>
        private byte[] _b_FotoRecibo;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_FotoRecibo
        {
            get
            {
                return _b_FotoRecibo;
            }
            set
            {
                // For arrays, != compares references. A different array with identical bytes
                // counts as a change and is reported. Changing bytes inside the stored array and
                // assigning the same array back is not detected.
                if (_b_FotoRecibo != value)
                {
                    b_FotoReciboChanging(value);
                    ReportPropertyChanging("b_FotoRecibo");
                    // Passing true allows null, so clearing the property with null stores it
                    // rather than rejecting it.
                    _b_FotoRecibo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FotoRecibo");
                    b_FotoReciboChanged();
                }
            }
        }
        partial void b_FotoReciboChanging(byte[] value);
        partial void b_FotoReciboChanged();

        /// <summary>
        /// Nullable int, where null and 0 are distinct values, so moving from null to 0 is reported
        /// as a change.
        /// </summary>
        private Nullable<int> _i_Cancelado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Cancelado
        {
            get
            {
                return _i_Cancelado;
            }
            set
            {
                if (_i_Cancelado != value)
                {
                    i_CanceladoChanging(value);
                    ReportPropertyChanging("i_Cancelado");
                    _i_Cancelado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cancelado");
                    i_CanceladoChanged();
                }
            }
        }
        partial void i_CanceladoChanging(Nullable<int> value);
        partial void i_CanceladoChanged();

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
        /// This is stored independently of i_Cancelado; no setter updates one property in response
        /// to another unless a partial hook does so.
        /// </summary>
        private Nullable<int> _i_Facturado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Facturado
        {
            get
            {
                return _i_Facturado;
            }
            set
            {
                if (_i_Facturado != value)
                {
                    i_FacturadoChanging(value);
                    ReportPropertyChanging("i_Facturado");
                    _i_Facturado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Facturado");
                    i_FacturadoChanged();
                }
            }
        }
        partial void i_FacturadoChanging(Nullable<int> value);
        partial void i_FacturadoChanged();

        /// <summary>
        /// Any int or null is stored as given; nothing checks the value against other data.
        /// </summary>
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

        /// <summary>
        /// No range check is applied, so any int, including negatives, is stored unchanged.
        /// </summary>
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

        /// <summary>
        /// Like i_Mes, this accepts any nullable int, and the two values are not validated
        /// together.
        /// </summary>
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
                    ReportPropertyChanging("i_Periodo");
                    _i_Periodo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Periodo");
                    i_PeriodoChanged();
                }
            }
        }
        partial void i_PeriodoChanging(Nullable<int> value);
        partial void i_PeriodoChanged();

        /// <summary>
        /// This is never filled automatically and stays null until a caller assigns it.
        /// </summary>
        private Nullable<int> _i_SystemUserInsert;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SystemUserInsert
        {
            get
            {
                return _i_SystemUserInsert;
            }
            set
            {
                if (_i_SystemUserInsert != value)
                {
                    i_SystemUserInsertChanging(value);
                    ReportPropertyChanging("i_SystemUserInsert");
                    _i_SystemUserInsert = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserInsert");
                    i_SystemUserInsertChanged();
                }
            }
        }
        partial void i_SystemUserInsertChanging(Nullable<int> value);
        partial void i_SystemUserInsertChanged();

        /// <summary>
        /// This is kept separate from i_SystemUserInsert, so setting one never alters the other.
        /// </summary>
        private Nullable<int> _i_SystemUserUpdate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_SystemUserUpdate
        {
            get
            {
                return _i_SystemUserUpdate;
            }
            set
            {
                if (_i_SystemUserUpdate != value)
                {
                    i_SystemUserUpdateChanging(value);
                    ReportPropertyChanging("i_SystemUserUpdate");
                    _i_SystemUserUpdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SystemUserUpdate");
                    i_SystemUserUpdateChanged();
                }
            }
        }
        partial void i_SystemUserUpdateChanging(Nullable<int> value);
        partial void i_SystemUserUpdateChanged();

        /// <summary>
        /// DateTime equality ignores Kind, so the same tick count given as local and as UTC counts
        /// as unchanged and raises nothing.
        /// </summary>
        private Nullable<global::System.DateTime> _t_InsertDate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_InsertDate
        {
            get
            {
                return _t_InsertDate;
            }
            set
            {
                if (_t_InsertDate != value)
                {
                    t_InsertDateChanging(value);
                    ReportPropertyChanging("t_InsertDate");
                    _t_InsertDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertDate");
                    t_InsertDateChanged();
                }
            }
        }
        partial void t_InsertDateChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertDateChanged();

        /// <summary>
        /// Setters of other properties do not refresh this value; changing another field leaves it
        /// as it was.
        /// </summary>
        private Nullable<global::System.DateTime> _t_UpdateDate;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_UpdateDate
        {
            get
            {
                return _t_UpdateDate;
            }
            set
            {
                if (_t_UpdateDate != value)
                {
                    t_UpdateDateChanging(value);
                    ReportPropertyChanging("t_UpdateDate");
                    _t_UpdateDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UpdateDate");
                    t_UpdateDateChanged();
                }
            }
        }
        partial void t_UpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void t_UpdateDateChanged();

        /// <summary>
        /// The string is compared by value, so assigning an equal string is a no-op.
        /// </summary>
        private string _v_IdVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdVenta
        {
            get
            {
                return _v_IdVenta;
            }
            set
            {
                if (_v_IdVenta != value)
                {
                    v_IdVentaChanging(value);
                    ReportPropertyChanging("v_IdVenta");
                    // Passing true lets null through; with false, a null assignment would throw at
                    // this call.
                    _v_IdVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVenta");
                    v_IdVentaChanged();
                }
            }
        }
        /// <summary>
        /// Optional hooks; without an implementing declaration in another part of the partial
        /// class, the calls to them are removed.
        /// </summary>
        partial void v_IdVentaChanging(string value);
        partial void v_IdVentaChanged();
    }
}
