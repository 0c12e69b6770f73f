/*
 * Maps one entity of the relacionformapagodocumento conceptual type to a change-tracked Entity
 * Framework object: an integer key, two nullable integer codes, and nullable user-id and date
 * columns. Each setter runs the same guarded sequence of hook, change report, SetValidValue,
 * change report and hook. That sequence lets Entity Framework record original values and mark the
 * entity modified. The static factory returns a detached instance that carries only the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="relacionformapagodocumento")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class relacionformapagodocumento : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static relacionformapagodocumento Createrelacionformapagodocumento(int i_IdRelacion)
        {
            // A new instance has no context attached, so the change reports made through this
            // initializer affect no tracking state.
            return new relacionformapagodocumento { i_IdRelacion = i_IdRelacion };
        }

        private int _i_IdRelacion;
        /// <summary>
        /// As the key, i_IdRelacion is the only column the factory requires, and IsNullable=false
        /// matches its non-nullable int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdRelacion
        {
            get
            {
                return _i_IdRelacion;
            }
            set
            {
                // Equality is checked before anything else, so assigning the same number again
                // raises no events and costs only the comparison.
                if (_i_IdRelacion != value)
                {
                    i_IdRelacionChanging(value);
                    ReportPropertyChanging("i_IdRelacion");
                    // For a plain int, SetValidValue has nothing to validate and returns the value
                    // unchanged.
                    _i_IdRelacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdRelacion");
                    i_IdRelacionChanged();
                }
            }
        }
        partial void i_IdRelacionChanging(int value);
        partial void i_IdRelacionChanged();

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

        private Nullable<int> _i_CodigoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CodigoDocumento
        {
            get
            {
                return _i_CodigoDocumento;
            }
            set
            {
                // i_CodigoDocumento and i_IdFormaPago are scalar columns only. Setting them
                // neither loads nor checks any related row, so a value with no matching row is
                // accepted here.
                if (_i_CodigoDocumento != value)
                {
                    i_CodigoDocumentoChanging(value);
                    ReportPropertyChanging("i_CodigoDocumento");
                    _i_CodigoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CodigoDocumento");
                    i_CodigoDocumentoChanged();
                }
            }
        }
        partial void i_CodigoDocumentoChanging(Nullable<int> value);
        partial void i_CodigoDocumentoChanged();

        private Nullable<int> _i_IdFormaPago;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdFormaPago
        {
            get
            {
                return _i_IdFormaPago;
            }
            set
            {
                if (_i_IdFormaPago != value)
                {
                    // A hook implementation can throw here to reject the value. Because nothing
                    // has been reported or stored yet, the entity is left exactly as it was.
                    i_IdFormaPagoChanging(value);
                    ReportPropertyChanging("i_IdFormaPago");
                    _i_IdFormaPago = StructuralObject.SetValidValue(value);
                    // Reported after the new value is in the field, so listeners and the tracker
                    // see it; an attached Unchanged entity becomes Modified.
                    ReportPropertyChanged("i_IdFormaPago");
                    i_IdFormaPagoChanged();
                }
            }
        }
        partial void i_IdFormaPagoChanging(Nullable<int> value);
        partial void i_IdFormaPagoChanged();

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
                // Null and a number compare unequal under the lifted !=, so moving between null
                // and any id, 0 included, fires the full sequence.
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
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // No timestamp is generated here; the setter stores whatever the caller
                    // passes, including null.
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
                // DateTime equality ignores Kind, so a value that differs from the current one
                // only in Kind counts as unchanged and is not stored.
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
        /// <summary>
        /// The Changed hook runs last, after both reports, so an implementation sees the stored
        /// value with the tracker already updated.
        /// </summary>
        partial void t_InsertaFechaChanged();
    }
}
