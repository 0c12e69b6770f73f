/*
 * Maps an entity keyed by a string and holding four nullable audit values (two user ids, two
 * timestamps), a nullable int and two nullable string references. Every setter follows the same
 * order: equality guard, changing hook, tracker notification, validated store, changed
 * notification, changed hook. Only the key rejects null. The other properties accept null and keep
 * whatever they are given without cross-checks between them.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="promociondetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class promociondetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static promociondetalle Createpromociondetalle(string v_IdPromocionDetalle)
        {
            // If the argument is null, the setter's equality check skips it, so the entity is
            // returned with a null key and no exception. A non-null id is stored and reported.
            return new promociondetalle { v_IdPromocionDetalle = v_IdPromocionDetalle };
        }

        private string _v_IdPromocionDetalle;
        /// <summary>
        /// The key is declared non-nullable here, and the setter enforces that with
        /// SetValidValue(value, false).
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdPromocionDetalle
        {
            get
            {
                return _v_IdPromocionDetalle;
            }
            set
            {
                if (_v_IdPromocionDetalle != value)
                {
                    v_IdPromocionDetalleChanging(value);
                    ReportPropertyChanging("v_IdPromocionDetalle");
                    // Once a non-null key has been stored, assigning null throws a
                    // ConstraintException from this call. The changing notification has already
                    // been sent by then.
                    _v_IdPromocionDetalle = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPromocionDetalle");
                    v_IdPromocionDetalleChanged();
                }
            }
        }
        partial void v_IdPromocionDetalleChanging(string value);
        partial void v_IdPromocionDetalleChanged();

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
                // The nullable comparison treats null and 5 as different, so clearing a set id or
                // setting a cleared one both go through the full notification path.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // For a Nullable<int>, SetValidValue returns the value as given. No range
                    // check applies, so 0 or a negative id is stored unchanged.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        /// <summary>
        /// The changing hook receives the incoming value while the getter still returns the old
        /// one. An implementation that throws stops the update before the tracker hears of it.
        /// </summary>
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
                // Any integer or null is accepted. The class attaches no meaning to particular
                // values and does not filter on them.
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
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged and is not stored.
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
        /// <summary>
        /// Like every hook here, this does nothing unless implemented elsewhere in the partial
        /// class. Calling it never changes the stored value.
        /// </summary>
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
                    // No setter fills this timestamp automatically. It holds only what a caller
                    // assigns, and the same goes for t_ActualizaFecha.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_IdProductoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                if (_v_IdProductoDetalle != value)
                {
                    v_IdProductoDetalleChanging(value);
                    ReportPropertyChanging("v_IdProductoDetalle");
                    // Passing true allows null. An empty string is a distinct value from null, and
                    // moving between the two triggers a change.
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                    v_IdProductoDetalleChanged();
                }
            }
        }
        partial void v_IdProductoDetalleChanging(string value);
        partial void v_IdProductoDetalleChanged();

        private string _v_IdPromocion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdPromocion
        {
            get
            {
                return _v_IdPromocion;
            }
            set
            {
                if (_v_IdPromocion != value)
                {
                    v_IdPromocionChanging(value);
                    ReportPropertyChanging("v_IdPromocion");
                    // This is a plain nullable string, separate from the key. The setter does not
                    // check it against any promocion entity.
                    _v_IdPromocion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPromocion");
                    v_IdPromocionChanged();
                }
            }
        }
        partial void v_IdPromocionChanging(string value);
        partial void v_IdPromocionChanged();
    }
}
