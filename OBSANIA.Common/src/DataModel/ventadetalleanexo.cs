/*
 * Defines an Entity Framework entity for one row of the "ventadetalleanexo" entity type: an
 * integer key, two nullable user ids, a nullable integer flag, two nullable timestamps and a
 * string. Every property setter follows the same sequence: compare with the stored value, run a
 * partial "Changing" hook, notify the EntityObject base that the property is about to change,
 * store the value through StructuralObject.SetValidValue, notify that it changed, then run a
 * partial "Changed" hook. The base class uses these notifications to track changes for the object
 * context. DataContract with IsReference=true keeps object identity when a graph containing the
 * same instance twice is serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ventadetalleanexo")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ventadetalleanexo : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static ventadetalleanexo Createventadetalleanexo(int i_IdVentaDetalleAnexo)
        {
            // The object initializer runs the key setter, so the hooks and notifications fire even
            // here; every other property keeps its default, which is null for all of them.
            return new ventadetalleanexo { i_IdVentaDetalleAnexo = i_IdVentaDetalleAnexo };
        }

        private int _i_IdVentaDetalleAnexo;
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, and IsNullable=false matches its
        /// non-nullable int type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdVentaDetalleAnexo
        {
            get
            {
                return _i_IdVentaDetalleAnexo;
            }
            set
            {
                // The guard skips all notifications when the value does not change, so assigning 5
                // over 5 reports nothing and the entity is not marked modified.
                if (_i_IdVentaDetalleAnexo != value)
                {
                    // The Changing hook runs before the base class is notified, so an
                    // implementation can inspect or reject the new value while the old one is
                    // still stored.
                    i_IdVentaDetalleAnexoChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the assignment
                    // in this order, and the names must match the property names, because the base
                    // class uses them to record original and current values.
                    ReportPropertyChanging("i_IdVentaDetalleAnexo");
                    _i_IdVentaDetalleAnexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdVentaDetalleAnexo");
                    i_IdVentaDetalleAnexoChanged();
                }
            }
        }
        /// <summary>
        /// A partial method with no implementing declaration is never called, so these hooks cost
        /// nothing until another part of the class supplies a body.
        /// </summary>
        partial void i_IdVentaDetalleAnexoChanging(int value);
        partial void i_IdVentaDetalleAnexoChanged();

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
                // Nullable comparison is lifted: null against null counts as equal and fires
                // nothing, while null against 3 counts as different and runs the full sequence.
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
                // Setting i_Eliminado from null to 1 passes this check, and setting it back from 1
                // to null passes again; each change is reported.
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

        /// <summary>
        /// Both timestamp properties store the value given, with no conversion of time zone or
        /// precision.
        /// </summary>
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

        private string _v_Anexo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Anexo
        {
            get
            {
                return _v_Anexo;
            }
            set
            {
                if (_v_Anexo != value)
                {
                    v_AnexoChanging(value);
                    ReportPropertyChanging("v_Anexo");
                    // The second argument marks the string as nullable, so assigning null is
                    // stored instead of being rejected as a constraint violation.
                    _v_Anexo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Anexo");
                    v_AnexoChanged();
                }
            }
        }
        /// <summary>
        /// As with the other properties, the Changing hook receives the incoming value, and the
        /// Changed hook takes no argument because the new value is already stored when it runs.
        /// </summary>
        partial void v_AnexoChanging(string value);
        partial void v_AnexoChanged();
    }
}
