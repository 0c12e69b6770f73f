/*
 * Maps one row of the solicitudgastodetallejob entity set onto an Entity Framework EntityObject
 * keyed by an int, with nullable DateTime, decimal, int and string columns. Each setter ignores an
 * equal value. Otherwise it calls its partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and its partial Changed hook in that
 * order, which lets the change tracker record the modification. No member computes one column from
 * another, so the decimal totals, audit dates and user ids hold exactly what was assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgastodetallejob")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class solicitudgastodetallejob : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static solicitudgastodetallejob Createsolicitudgastodetallejob(int i_IdSolicitudGastoDetalleJob)
        {
            // The int backing field starts at 0, so Createsolicitudgastodetallejob(0) skips the
            // setter body and raises no notifications. Createsolicitudgastodetallejob(5) runs the
            // full sequence once and stores 5.
            return new solicitudgastodetallejob { i_IdSolicitudGastoDetalleJob = i_IdSolicitudGastoDetalleJob };
        }

        /// <summary>
        /// Backing field for the key, changed here only through the setter below.
        /// </summary>
        private int _i_IdSolicitudGastoDetalleJob;
        /// <summary>
        /// Non-nullable int key used for identity resolution. ReportPropertyChanging on a key
        /// throws for an attached entity that is not in the Added state, so the key can only be
        /// changed before attaching or while Added.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdSolicitudGastoDetalleJob
        {
            get
            {
                return _i_IdSolicitudGastoDetalleJob;
            }
            set
            {
                // Plain int comparison with no null case; reassigning the current key is a no-op.
                if (_i_IdSolicitudGastoDetalleJob != value)
                {
                    i_IdSolicitudGastoDetalleJobChanging(value);
                    ReportPropertyChanging("i_IdSolicitudGastoDetalleJob");
                    // For a plain int, SetValidValue returns the value unchanged, so no range
                    // check happens and zero or negative keys are stored as given.
                    _i_IdSolicitudGastoDetalleJob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSolicitudGastoDetalleJob");
                    i_IdSolicitudGastoDetalleJobChanged();
                }
            }
        }
        partial void i_IdSolicitudGastoDetalleJobChanging(int value);
        partial void i_IdSolicitudGastoDetalleJobChanged();

        private Nullable<global::System.DateTime> _d_FechaActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> d_FechaActualiza
        {
            get
            {
                return _d_FechaActualiza;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with
                // another Kind counts as no change and the stored Kind stays.
                if (_d_FechaActualiza != value)
                {
                    d_FechaActualizaChanging(value);
                    ReportPropertyChanging("d_FechaActualiza");
                    _d_FechaActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaActualiza");
                    d_FechaActualizaChanged();
                }
            }
        }
        partial void d_FechaActualizaChanging(Nullable<global::System.DateTime> value);
        partial void d_FechaActualizaChanged();

        private Nullable<global::System.DateTime> _d_FechaRegistra;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> d_FechaRegistra
        {
            get
            {
                return _d_FechaRegistra;
            }
            set
            {
                // Null to a date notifies, while the same date reassigned does not, so rewriting
                // an unchanged date leaves the column unmodified.
                if (_d_FechaRegistra != value)
                {
                    d_FechaRegistraChanging(value);
                    ReportPropertyChanging("d_FechaRegistra");
                    _d_FechaRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaRegistra");
                    d_FechaRegistraChanged();
                }
            }
        }
        partial void d_FechaRegistraChanging(Nullable<global::System.DateTime> value);
        partial void d_FechaRegistraChanged();

        private Nullable<decimal> _d_Igv;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_Igv
        {
            get
            {
                return _d_Igv;
            }
            set
            {
                // Decimal equality ignores scale: 18.00m over a stored 18m is no change and raises
                // no notification, and the stored value keeps its original scale.
                if (_d_Igv != value)
                {
                    d_IgvChanging(value);
                    ReportPropertyChanging("d_Igv");
                    // The nullable overload of SetValidValue accepts null, so this amount can be
                    // cleared.
                    _d_Igv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Igv");
                    d_IgvChanged();
                }
            }
        }
        partial void d_IgvChanging(Nullable<decimal> value);
        partial void d_IgvChanged();

        private Nullable<decimal> _d_TotalNeto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalNeto
        {
            get
            {
                return _d_TotalNeto;
            }
            set
            {
                // Not derived from d_subtotal, d_Igv or the other totals here; the setter stores
                // whatever is assigned, so sums between these columns are not kept in step by this
                // class.
                if (_d_TotalNeto != value)
                {
                    d_TotalNetoChanging(value);
                    ReportPropertyChanging("d_TotalNeto");
                    _d_TotalNeto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalNeto");
                    d_TotalNetoChanged();
                }
            }
        }
        partial void d_TotalNetoChanging(Nullable<decimal> value);
        partial void d_TotalNetoChanged();

        private Nullable<decimal> _d_TotalNoAfecto;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalNoAfecto
        {
            get
            {
                return _d_TotalNoAfecto;
            }
            set
            {
                // A change from null to 0 counts as a modification, while 0 over 0 does not.
                if (_d_TotalNoAfecto != value)
                {
                    d_TotalNoAfectoChanging(value);
                    ReportPropertyChanging("d_TotalNoAfecto");
                    _d_TotalNoAfecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalNoAfecto");
                    d_TotalNoAfectoChanged();
                }
            }
        }
        partial void d_TotalNoAfectoChanging(Nullable<decimal> value);
        partial void d_TotalNoAfectoChanged();

        private Nullable<decimal> _d_TotalOtroCargo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalOtroCargo
        {
            get
            {
                return _d_TotalOtroCargo;
            }
            set
            {
                if (_d_TotalOtroCargo != value)
                {
                    d_TotalOtroCargoChanging(value);
                    ReportPropertyChanging("d_TotalOtroCargo");
                    _d_TotalOtroCargo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalOtroCargo");
                    d_TotalOtroCargoChanged();
                }
            }
        }
        partial void d_TotalOtroCargoChanging(Nullable<decimal> value);
        partial void d_TotalOtroCargoChanged();

        private Nullable<decimal> _d_subtotal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_subtotal
        {
            get
            {
                return _d_subtotal;
            }
            set
            {
                // The name differs in case from the other decimal columns, and
                // ReportPropertyChanging/ReportPropertyChanged must use this exact spelling,
                // because the tracker matches property names case-sensitively against the EDM
                // metadata.
                if (_d_subtotal != value)
                {
                    d_subtotalChanging(value);
                    ReportPropertyChanging("d_subtotal");
                    _d_subtotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_subtotal");
                    d_subtotalChanged();
                }
            }
        }
        partial void d_subtotalChanging(Nullable<decimal> value);
        partial void d_subtotalChanged();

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
                // Only compared and stored; the setters attach no meaning to any particular value.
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
        /// A plain nullable int column rather than a navigation property, so setting it loads or
        /// fixes up no related entity.
        /// </summary>
        private Nullable<int> _i_IdSolicitudGastoDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdSolicitudGastoDetalle
        {
            get
            {
                return _i_IdSolicitudGastoDetalle;
            }
            set
            {
                // Null to a number notifies; the same number reassigned does nothing.
                if (_i_IdSolicitudGastoDetalle != value)
                {
                    i_IdSolicitudGastoDetalleChanging(value);
                    ReportPropertyChanging("i_IdSolicitudGastoDetalle");
                    _i_IdSolicitudGastoDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdSolicitudGastoDetalle");
                    i_IdSolicitudGastoDetalleChanged();
                }
            }
        }
        partial void i_IdSolicitudGastoDetalleChanging(Nullable<int> value);
        partial void i_IdSolicitudGastoDetalleChanged();

        private Nullable<int> _i_UsuarioActualiza;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioActualiza
        {
            get
            {
                return _i_UsuarioActualiza;
            }
            set
            {
                // Set independently of i_UsuarioRegistra; these setters fill neither user id from
                // the other.
                if (_i_UsuarioActualiza != value)
                {
                    i_UsuarioActualizaChanging(value);
                    ReportPropertyChanging("i_UsuarioActualiza");
                    _i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioActualiza");
                    i_UsuarioActualizaChanged();
                }
            }
        }
        partial void i_UsuarioActualizaChanging(Nullable<int> value);
        partial void i_UsuarioActualizaChanged();

        private Nullable<int> _i_UsuarioRegistra;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UsuarioRegistra
        {
            get
            {
                return _i_UsuarioRegistra;
            }
            set
            {
                // Like the other audit columns, it is only stored, never filled in automatically
                // by these setters.
                if (_i_UsuarioRegistra != value)
                {
                    i_UsuarioRegistraChanging(value);
                    ReportPropertyChanging("i_UsuarioRegistra");
                    _i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UsuarioRegistra");
                    i_UsuarioRegistraChanged();
                }
            }
        }
        partial void i_UsuarioRegistraChanging(Nullable<int> value);
        partial void i_UsuarioRegistraChanged();

        private string _v_Idservicio;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Idservicio
        {
            get
            {
                return _v_Idservicio;
            }
            set
            {
                if (_v_Idservicio != value)
                {
                    v_IdservicioChanging(value);
                    ReportPropertyChanging("v_Idservicio");
                    // The true flag lets SetValidValue accept null, although null over null has
                    // already been filtered out by the equality check above.
                    _v_Idservicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Idservicio");
                    v_IdservicioChanged();
                }
            }
        }
        partial void v_IdservicioChanging(string value);
        partial void v_IdservicioChanged();
    }
}
