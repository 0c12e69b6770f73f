/*
 * Defines the Entity Framework entity mapped to the conceptual type condicionpago: a required
 * string key plus nullable int, DateTime and string columns. Change tracking lives in the setters.
 * They ignore writes of an equal value, and otherwise wrap the store through
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged. A
 * partial Changing hook runs before that and a partial Changed hook after. The class holds no
 * state besides the backing fields, and the factory assigns its key through the same tracked path.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="condicionpago")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class condicionpago : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static condicionpago Createcondicionpago(string v_IdCondicionPago)
        {
            // Returns a new instance that no context is tracking yet. Its non-key properties stay
            // at their defaults of null, and no hook or notification fires for them. A null
            // argument leaves the key null without throwing, because the setter's inequality test
            // skips SetValidValue.
            return new condicionpago { v_IdCondicionPago = v_IdCondicionPago };
        }

        private string _v_IdCondicionPago;
        /// <summary>
        /// DataMember on each property means DataContractSerializer reads and writes through these
        /// accessors. Deserializing therefore assigns through the setters and runs the hooks for
        /// each value that differs from the default.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdCondicionPago
        {
            get
            {
                return _v_IdCondicionPago;
            }
            set
            {
                // If the key is set to "X" and later set to "X" again, this test is false and the
                // whole sequence is skipped, so the entity is not reported as modified.
                if (_v_IdCondicionPago != value)
                {
                    v_IdCondicionPagoChanging(value);
                    ReportPropertyChanging("v_IdCondicionPago");
                    // Passing false makes SetValidValue reject null with a ConstraintException.
                    // ReportPropertyChanging has already run by then, so a rejected write leaves a
                    // Changing report with no matching Changed report.
                    _v_IdCondicionPago = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdCondicionPago");
                    v_IdCondicionPagoChanged();
                }
            }
        }
        partial void v_IdCondicionPagoChanging(string value);
        partial void v_IdCondicionPagoChanged();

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
                // The guard keeps redundant assignments, such as writing back the value just read,
                // from marking the entity modified or raising events.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        private Nullable<int> _i_CreditoLetras;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CreditoLetras
        {
            get
            {
                return _i_CreditoLetras;
            }
            set
            {
                if (_i_CreditoLetras != value)
                {
                    // The hook sees the new value while the getter still returns the old one, so
                    // an implementation can compare both, for example old 3 against new 6.
                    i_CreditoLetrasChanging(value);
                    ReportPropertyChanging("i_CreditoLetras");
                    // No range is enforced here: zero, negative values and null are stored as
                    // given.
                    _i_CreditoLetras = StructuralObject.SetValidValue(value);
                    // Coming after the assignment, this lets the tracker and any PropertyChanged
                    // listeners read the new value from the getter.
                    ReportPropertyChanged("i_CreditoLetras");
                    i_CreditoLetrasChanged();
                }
            }
        }
        partial void i_CreditoLetrasChanging(Nullable<int> value);
        partial void i_CreditoLetrasChanged();

        private Nullable<int> _i_Dias;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Dias
        {
            get
            {
                return _i_Dias;
            }
            set
            {
                if (_i_Dias != value)
                {
                    i_DiasChanging(value);
                    ReportPropertyChanging("i_Dias");
                    _i_Dias = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Dias");
                    i_DiasChanged();
                }
            }
        }
        partial void i_DiasChanging(Nullable<int> value);
        partial void i_DiasChanged();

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
                // A change from 0 to 1 fires the sequence once; assigning 1 again right after is a
                // no-op, so listeners never see repeated notifications for the same value.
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

        private Nullable<int> _i_FlagCompraVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_FlagCompraVenta
        {
            get
            {
                return _i_FlagCompraVenta;
            }
            set
            {
                if (_i_FlagCompraVenta != value)
                {
                    i_FlagCompraVentaChanging(value);
                    ReportPropertyChanging("i_FlagCompraVenta");
                    _i_FlagCompraVenta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_FlagCompraVenta");
                    i_FlagCompraVentaChanged();
                }
            }
        }
        partial void i_FlagCompraVentaChanging(Nullable<int> value);
        partial void i_FlagCompraVentaChanged();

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
                // Comparison is by ticks, so a value that differs only in DateTimeKind is treated
                // as equal and not stored.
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
                    // The Changing hook runs before ReportPropertyChanging, so an implementation
                    // that throws here cancels the write before the tracker is told anything.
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

        private string _v_NombreCondicion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreCondicion
        {
            get
            {
                return _v_NombreCondicion;
            }
            set
            {
                if (_v_NombreCondicion != value)
                {
                    v_NombreCondicionChanging(value);
                    ReportPropertyChanging("v_NombreCondicion");
                    // Passing true lets this column be set to null; in this class, only the key
                    // setter passes false.
                    _v_NombreCondicion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreCondicion");
                    v_NombreCondicionChanged();
                }
            }
        }
        partial void v_NombreCondicionChanging(string value);
        partial void v_NombreCondicionChanged();
    }
}
