/*
 * Holds one row of the parteproduccion entity for the Entity Framework ObjectContext change
 * tracker, as scalar properties each backed by a private field. Every setter follows the same
 * sequence: compare with the stored field, call ReportPropertyChanging, store through
 * StructuralObject.SetValidValue, then call ReportPropertyChanged. That way the tracker and any
 * PropertyChanged subscribers hear only about real changes. Createparteproduccion fills in only
 * the key, and every other property stays null until a caller assigns it. The attributes map each
 * property by name to the conceptual model and let the object pass through data-contract or binary
 * serialization.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entities
    
    /// <summary>
    /// Entidad parteproduccion del modelo de datos
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="parteproduccion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class parteproduccion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Crear un nuevo objeto parteproduccion.
        /// </summary>
        /// <param name="i_IdParteProduccion">Valor inicial de la propiedad i_IdParteProduccion.</param>
        public static parteproduccion Createparteproduccion(global::System.Int32 i_IdParteProduccion)
        {
            // Built with the parameterless constructor, so the new object is detached and is not
            // tracked by any context until a caller adds it to one.
            parteproduccion parteproduccion = new parteproduccion();
            // The assignment goes through the key setter rather than the field. A new int field
            // starts at 0, so passing 0 skips both notifications, while passing 7 raises them;
            // either way nothing is tracked yet on a detached object.
            parteproduccion.i_IdParteProduccion = i_IdParteProduccion;
            // Every other property is still null at this point, which is allowed because each one
            // is mapped with IsNullable=true.
            return parteproduccion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdParteProduccion
        {
            get
            {
                return _i_IdParteProduccion;
            }
            set
            {
                // Skips all work when the same key is assigned again, so re-setting 7 over 7
                // neither notifies nor marks anything modified.
                if (_i_IdParteProduccion != value)
                {
                    // This is the entity key, so Entity Framework throws here rather than let the
                    // key change once the object is attached as Unchanged or Modified. Set it
                    // before attaching or while the entity is still Added.
                    ReportPropertyChanging("i_IdParteProduccion");
                    // For an Int32, SetValidValue returns the value as given; the call only keeps
                    // this setter in the same shape as the others.
                    _i_IdParteProduccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdParteProduccion");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. [Serializable] binary serialization writes the fields, while
        /// the data-contract serializer reads the public property marked DataMember.
        /// </summary>
        private global::System.Int32 _i_IdParteProduccion;
        
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroOrden
        {
            get
            {
                return _v_NroOrden;
            }
            set
            {
                // String != compares contents ordinally. "A" over "a" counts as a change, but an
                // equal string from a different instance does not. Null and the empty string
                // differ, so going from null to "" raises both notifications.
                if (_v_NroOrden != value)
                {
                    // Runs before the field changes so the tracker can capture the current value
                    // as the original one. Moving it after the assignment would record the new
                    // value as the original.
                    ReportPropertyChanging("v_NroOrden");
                    // The true argument is isNullable and matches IsNullable=true on the
                    // attribute, so a null is stored rather than rejected; no length check is made
                    // here.
                    _v_NroOrden = StructuralObject.SetValidValue(value, true);
                    // On an attached Unchanged entity this marks v_NroOrden modified and moves the
                    // entity to Modified; it also raises PropertyChanged for any subscribers.
                    ReportPropertyChanged("v_NroOrden");
                }
            }
        }
        private global::System.String _v_NroOrden;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // The comparison is lifted: null against null is equal, and null against any date
                // is a change. DateTime equality compares ticks only, so the same instant assigned
                // again with a different DateTimeKind counts as no change, and the earlier Kind
                // stays stored.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    // The date is kept with the Kind it arrived with; this class does no
                    // conversion to or from UTC.
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaRegistro;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaInicio
        {
            get
            {
                return _t_FechaInicio;
            }
            set
            {
                // Like the other dates in this entity, t_FechaInicio is set independently; nothing
                // here compares it with t_FechaFin or t_FechaRegistro.
                if (_t_FechaInicio != value)
                {
                    ReportPropertyChanging("t_FechaInicio");
                    _t_FechaInicio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaInicio");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaInicio;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                // Uses the same guard as v_NroOrden: null and "" are different values, and text
                // differing only in letter case counts as a change.
                if (_v_Observacion != value)
                {
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }
        private global::System.String _v_Observacion;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaFin
        {
            get
            {
                return _t_FechaFin;
            }
            set
            {
                // An end date earlier than t_FechaInicio is accepted as given, because no setter
                // here looks at any other property.
                if (_t_FechaFin != value)
                {
                    ReportPropertyChanging("t_FechaFin");
                    _t_FechaFin = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaFin");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaFin;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Cantidad
        {
            get
            {
                return _d_Cantidad;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 counts as no
                // change, so neither notification fires and the field keeps 1.0. Going from null
                // to 0 is a change, because null and zero are distinct.
                if (_d_Cantidad != value)
                {
                    ReportPropertyChanging("d_Cantidad");
                    _d_Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Cantidad");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Cantidad;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalKg
        {
            get
            {
                return _d_TotalKg;
            }
            set
            {
                // Stored as assigned. The class computes none of the totals from d_Cantidad or
                // from each other, so any agreement among them depends on the caller.
                if (_d_TotalKg != value)
                {
                    ReportPropertyChanging("d_TotalKg");
                    _d_TotalKg = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalKg");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalKg;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalMerma
        {
            get
            {
                return _d_TotalMerma;
            }
            set
            {
                // Negative values and values larger than d_TotalKg are not screened here;
                // SetValidValue on a nullable decimal passes the value through.
                if (_d_TotalMerma != value)
                {
                    ReportPropertyChanging("d_TotalMerma");
                    _d_TotalMerma = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalMerma");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalMerma;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDol
        {
            get
            {
                return _d_TotalDol;
            }
            set
            {
                // Assigning this does not update d_TotalSol; each setter reports and writes only
                // its own property.
                if (_d_TotalDol != value)
                {
                    ReportPropertyChanging("d_TotalDol");
                    _d_TotalDol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDol");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDol;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalSol
        {
            get
            {
                return _d_TotalSol;
            }
            set
            {
                // No conversion through d_TipoCambio happens when this is set; d_TotalDol and
                // d_TotalSol are two separate fields that change only through their own setters.
                if (_d_TotalSol != value)
                {
                    ReportPropertyChanging("d_TotalSol");
                    _d_TotalSol = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalSol");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalSol;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdTrabajador
        {
            get
            {
                return _v_IdTrabajador;
            }
            set
            {
                // Held as plain text. This entity declares no navigation property or association
                // for it, so nothing here checks that the value matches an existing row.
                if (_v_IdTrabajador != value)
                {
                    ReportPropertyChanging("v_IdTrabajador");
                    _v_IdTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTrabajador");
                }
            }
        }
        private global::System.String _v_IdTrabajador;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Moneda
        {
            get
            {
                return _i_Moneda;
            }
            set
            {
                // The lifted comparison treats null and 0 as different, so moving from an unset
                // value to 0 raises both notifications.
                if (_i_Moneda != value)
                {
                    ReportPropertyChanging("i_Moneda");
                    _i_Moneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Moneda");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Moneda;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Changing this value leaves d_TotalDol and d_TotalSol as they are; recomputing
                // them is up to whoever sets this.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Changing this value marks only this property modified. On an attached entity the
                // state becomes Modified, not Deleted, because no DeleteObject call happens here.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // No code in this class fills in this value or t_InsertaFecha; both stay null
                // unless the caller assigns them before saving.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Goes through the same tick-only DateTime comparison as the other dates, so an
                // identical instant assigned again is ignored.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // This setter and the one for t_ActualizaFecha run only when called directly.
                // Changing any other property does not refresh them, because each setter reports
                // only its own name.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // This class enforces no uniqueness or format for this text. Two entities may hold
                // the same value until the store rejects it, if it does at all.
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // Stored as text on its own, like v_Mes; neither value is derived from
                // t_FechaRegistro or any other date in this entity.
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // String comparison is ordinal, so "1" and "01" are different values and moving
                // between them counts as a change.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdProductoDetalle
        {
            get
            {
                return _v_IdProductoDetalle;
            }
            set
            {
                // Another reference kept as a plain string with no declared relationship, so the
                // context does not fix it up or validate it against another entity.
                if (_v_IdProductoDetalle != value)
                {
                    ReportPropertyChanging("v_IdProductoDetalle");
                    _v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProductoDetalle");
                }
            }
        }
        private global::System.String _v_IdProductoDetalle;
    
        /// <summary>
        /// No hay documentación sobre esta propiedad en el esquema
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Contenedor
        {
            get
            {
                return _v_Contenedor;
            }
            set
            {
                if (_v_Contenedor != value)
                {
                    // The literal passed to both Report calls must equal the mapped property name.
                    // Renaming the property without updating these strings breaks change tracking
                    // for it; the same holds for every setter above.
                    ReportPropertyChanging("v_Contenedor");
                    _v_Contenedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Contenedor");
                }
            }
        }
        /// <summary>
        /// Starts as null, like every backing field in this class except the key.
        /// </summary>
        private global::System.String _v_Contenedor;

        #endregion

    
    }

    #endregion

    
}
