/*
 * Maps one row of the solicitudgarantiarepuestos entity set onto an Entity Framework EntityObject,
 * with a string key and nullable decimal, int, DateTime and string columns. Every setter follows
 * the same sequence. It compares the new value with the stored one, runs the partial Changing hook
 * and reports the pending change to the change tracker. It then stores the value through
 * StructuralObject.SetValidValue, reports completion and runs the partial Changed hook. The class
 * attributes let one instance serve the EDM metadata, binary serialization and DataContract
 * serialization, where IsReference keeps shared references intact.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgarantiarepuestos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class solicitudgarantiarepuestos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static solicitudgarantiarepuestos Createsolicitudgarantiarepuestos(string v_IdAfaRepuesto)
        {
            // The object initializer goes through the v_IdAfaRepuesto setter, so the hooks and
            // tracker notifications fire. The backing field starts null, so passing null makes the
            // inequality test false and the setter body is skipped. The key then stays null
            // without ever reaching the non-null check in SetValidValue.
            return new solicitudgarantiarepuestos { v_IdAfaRepuesto = v_IdAfaRepuesto };
        }

        /// <summary>
        /// Backing field for the key, written here only through the setter below, so every change
        /// is paired with tracker notifications.
        /// </summary>
        private string _v_IdAfaRepuesto;
        /// <summary>
        /// EntityKeyProperty makes this the identity the ObjectStateManager uses. Once the entity
        /// is attached in any state other than Added, ReportPropertyChanging on a key member
        /// throws, so the key has to be assigned before attaching.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdAfaRepuesto
        {
            get
            {
                return _v_IdAfaRepuesto;
            }
            set
            {
                // String inequality is ordinal and case-sensitive: replacing "a1" with "A1" runs
                // the whole sequence. Assigning an equal string does nothing, so the property is
                // not marked modified.
                if (_v_IdAfaRepuesto != value)
                {
                    // The Changing hook runs before the tracker is told, so an implementation that
                    // throws stops the assignment with the old value still stored.
                    v_IdAfaRepuestoChanging(value);
                    ReportPropertyChanging("v_IdAfaRepuesto");
                    // With the nullable flag false, SetValidValue throws on null instead of
                    // storing it, matching IsNullable=false on the attribute; null only gets this
                    // far when the old value was non-null.
                    _v_IdAfaRepuesto = StructuralObject.SetValidValue(value, false);
                    // Reporting completion only after the field is written lets the tracker record
                    // the property as modified with its new value in place.
                    ReportPropertyChanged("v_IdAfaRepuesto");
                    // The Changed hook runs last, so an implementation that reads the property
                    // sees the value just stored.
                    v_IdAfaRepuestoChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks declared without bodies; if no other part of the class implements them,
        /// the calls in the setter are removed at compile time.
        /// </summary>
        partial void v_IdAfaRepuestoChanging(string value);
        partial void v_IdAfaRepuestoChanged();

        private Nullable<decimal> _d_CanAte;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_CanAte
        {
            get
            {
                return _d_CanAte;
            }
            set
            {
                // Lifted decimal comparison treats null and null as equal and null as differing
                // from any number. It also treats 2.0m and 2.00m as equal, so a change of scale
                // alone keeps the old value and raises nothing.
                if (_d_CanAte != value)
                {
                    d_CanAteChanging(value);
                    ReportPropertyChanging("d_CanAte");
                    // The SetValidValue overload for nullable value types accepts null, so this
                    // amount can be cleared.
                    _d_CanAte = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_CanAte");
                    d_CanAteChanged();
                }
            }
        }
        partial void d_CanAteChanging(Nullable<decimal> value);
        partial void d_CanAteChanged();

        private Nullable<decimal> _d_PreCompensado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PreCompensado
        {
            get
            {
                return _d_PreCompensado;
            }
            set
            {
                // An assignment of the value already stored is ignored here too, so reassigning an
                // unchanged amount does not mark the row modified.
                if (_d_PreCompensado != value)
                {
                    d_PreCompensadoChanging(value);
                    ReportPropertyChanging("d_PreCompensado");
                    _d_PreCompensado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PreCompensado");
                    d_PreCompensadoChanged();
                }
            }
        }
        partial void d_PreCompensadoChanging(Nullable<decimal> value);
        partial void d_PreCompensadoChanged();

        private Nullable<decimal> _d_PreFabrica;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_PreFabrica
        {
            get
            {
                return _d_PreFabrica;
            }
            set
            {
                if (_d_PreFabrica != value)
                {
                    d_PreFabricaChanging(value);
                    ReportPropertyChanging("d_PreFabrica");
                    _d_PreFabrica = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PreFabrica");
                    d_PreFabricaChanged();
                }
            }
        }
        partial void d_PreFabricaChanging(Nullable<decimal> value);
        partial void d_PreFabricaChanged();

        private Nullable<decimal> _d_TotalFila;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_TotalFila
        {
            get
            {
                return _d_TotalFila;
            }
            set
            {
                // Stored exactly as assigned; nothing in these setters derives it from the other
                // decimal columns, so keeping them consistent is left to whoever sets them.
                if (_d_TotalFila != value)
                {
                    d_TotalFilaChanging(value);
                    ReportPropertyChanging("d_TotalFila");
                    _d_TotalFila = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalFila");
                    d_TotalFilaChanged();
                }
            }
        }
        partial void d_TotalFilaChanging(Nullable<decimal> value);
        partial void d_TotalFilaChanged();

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
                // Going from null to 0 counts as a change and notifies, while assigning 0 a second
                // time does not.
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

        private Nullable<int> _i_CanAte;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_CanAte
        {
            get
            {
                return _i_CanAte;
            }
            set
            {
                // An int column with its own field, separate from d_CanAte; neither setter touches
                // the other, so the two can differ.
                if (_i_CanAte != value)
                {
                    i_CanAteChanging(value);
                    ReportPropertyChanging("i_CanAte");
                    _i_CanAte = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CanAte");
                    i_CanAteChanged();
                }
            }
        }
        partial void i_CanAteChanging(Nullable<int> value);
        partial void i_CanAteChanged();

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
                // Only compared and stored; the setters give no particular value of this column
                // any special handling.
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
                // DateTime equality compares ticks and ignores Kind. Reassigning the same instant
                // with a different DateTimeKind is therefore no change, and the previously stored
                // Kind is kept.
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
                // Null to a date notifies, while a date to the same date does not.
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

        private string _v_IdAfa;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdAfa
        {
            get
            {
                return _v_IdAfa;
            }
            set
            {
                if (_v_IdAfa != value)
                {
                    v_IdAfaChanging(value);
                    ReportPropertyChanging("v_IdAfa");
                    // Unlike the key, the true flag lets SetValidValue store null, so this string
                    // can be cleared.
                    _v_IdAfa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAfa");
                    v_IdAfaChanged();
                }
            }
        }
        partial void v_IdAfaChanging(string value);
        partial void v_IdAfaChanged();

        private string _v_IdAfaDet;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdAfaDet
        {
            get
            {
                return _v_IdAfaDet;
            }
            set
            {
                if (_v_IdAfaDet != value)
                {
                    v_IdAfaDetChanging(value);
                    ReportPropertyChanging("v_IdAfaDet");
                    _v_IdAfaDet = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdAfaDet");
                    v_IdAfaDetChanged();
                }
            }
        }
        partial void v_IdAfaDetChanging(string value);
        partial void v_IdAfaDetChanged();

        /// <summary>
        /// A plain string column, not a navigation property, so changing it loads or fixes up no
        /// related entity.
        /// </summary>
        private string _v_IdGuiaRemision;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdGuiaRemision
        {
            get
            {
                return _v_IdGuiaRemision;
            }
            set
            {
                if (_v_IdGuiaRemision != value)
                {
                    v_IdGuiaRemisionChanging(value);
                    ReportPropertyChanging("v_IdGuiaRemision");
                    _v_IdGuiaRemision = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemision");
                    v_IdGuiaRemisionChanged();
                }
            }
        }
        partial void v_IdGuiaRemisionChanging(string value);
        partial void v_IdGuiaRemisionChanged();

        private string _v_IdGuiaRemisionDetalle;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdGuiaRemisionDetalle
        {
            get
            {
                return _v_IdGuiaRemisionDetalle;
            }
            set
            {
                if (_v_IdGuiaRemisionDetalle != value)
                {
                    v_IdGuiaRemisionDetalleChanging(value);
                    ReportPropertyChanging("v_IdGuiaRemisionDetalle");
                    // Null is accepted as for the other non-key strings; this column and
                    // v_IdGuiaRemision are set independently, and nothing here checks that they
                    // agree.
                    _v_IdGuiaRemisionDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemisionDetalle");
                    v_IdGuiaRemisionDetalleChanged();
                }
            }
        }
        partial void v_IdGuiaRemisionDetalleChanging(string value);
        partial void v_IdGuiaRemisionDetalleChanged();
    }
}
