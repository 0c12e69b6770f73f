/*
 * Maps one entity of the registroasistenciaabmtx conceptual type to a change-tracked Entity
 * Framework object, keyed by a non-nullable integer, with two nullable timestamps and a nullable
 * string. Every setter skips equal values. Otherwise it runs the Changing hook, reports the
 * pending change, stores the value, reports the completed change and runs the Changed hook, in
 * that order. The factory returns a detached instance with only the key set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="registroasistenciaabmtx")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class registroasistenciaabmtx : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static registroasistenciaabmtx Createregistroasistenciaabmtx(int i_IdAsistencia)
        {
            // Passing 0 matches the int field's default, so the setter's guard skips the
            // assignment and no change events fire; the key simply stays 0.
            return new registroasistenciaabmtx { i_IdAsistencia = i_IdAsistencia };
        }

        private int _i_IdAsistencia;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdAsistencia
        {
            get
            {
                return _i_IdAsistencia;
            }
            set
            {
                // Because this is an int comparison, reassigning the current key is a no-op. A
                // different value on an attached entity reaches ReportPropertyChanging, where key
                // changes are refused outside the Added state.
                if (_i_IdAsistencia != value)
                {
                    i_IdAsistenciaChanging(value);
                    ReportPropertyChanging("i_IdAsistencia");
                    _i_IdAsistencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAsistencia");
                    i_IdAsistenciaChanged();
                }
            }
        }
        partial void i_IdAsistenciaChanging(int value);
        partial void i_IdAsistenciaChanged();

        private Nullable<global::System.DateTime> _t_Ingreso;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Ingreso
        {
            get
            {
                return _t_Ingreso;
            }
            set
            {
                // The two timestamps are independent: the setters don't check that t_Salida falls
                // after t_Ingreso, and either one may stay null.
                if (_t_Ingreso != value)
                {
                    t_IngresoChanging(value);
                    ReportPropertyChanging("t_Ingreso");
                    _t_Ingreso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Ingreso");
                    t_IngresoChanged();
                }
            }
        }
        partial void t_IngresoChanging(Nullable<global::System.DateTime> value);
        partial void t_IngresoChanged();

        private Nullable<global::System.DateTime> _t_Salida;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_Salida
        {
            get
            {
                return _t_Salida;
            }
            set
            {
                if (_t_Salida != value)
                {
                    t_SalidaChanging(value);
                    ReportPropertyChanging("t_Salida");
                    _t_Salida = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Salida");
                    t_SalidaChanged();
                }
            }
        }
        /// <summary>
        /// Like every hook here, it is skipped entirely when the value did not change.
        /// </summary>
        partial void t_SalidaChanging(Nullable<global::System.DateTime> value);
        partial void t_SalidaChanged();

        private string _v_IdVendedor;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdVendedor
        {
            get
            {
                return _v_IdVendedor;
            }
            set
            {
                if (_v_IdVendedor != value)
                {
                    v_IdVendedorChanging(value);
                    ReportPropertyChanging("v_IdVendedor");
                    // True permits null, so an entity can exist with no v_IdVendedor value.
                    _v_IdVendedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVendedor");
                    v_IdVendedorChanged();
                }
            }
        }
        partial void v_IdVendedorChanging(string value);
        partial void v_IdVendedorChanged();
    }
}
