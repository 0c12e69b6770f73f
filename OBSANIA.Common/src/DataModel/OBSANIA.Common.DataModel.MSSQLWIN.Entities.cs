/*
 * Declares two Entity Framework entity classes, administracionconceptos and almacenasociados, and
 * the assembly-level EdmSchema attribute that marks the assembly as holding entity types for the
 * model's metadata loader. Each class derives from EntityObject so an ObjectContext can track it,
 * and has a static factory that sets only its entity key. Every property setter compares the
 * incoming value with its private field, and only when they differ does it call
 * ReportPropertyChanging, store the value through StructuralObject.SetValidValue, then call
 * ReportPropertyChanged, in that order. Writing the value a property already holds therefore never
 * marks the entity as modified. Serializable and DataContract with IsReference let instances be
 * serialized with shared references kept as one object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace OBSANIA.Common.DataModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="administracionconceptos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class administracionconceptos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new administracionconceptos object.
        /// </summary>
        /// <param name="v_IdAdministracionConceptos">Initial value of the v_IdAdministracionConceptos property.</param>
        public static administracionconceptos Createadministracionconceptos(global::System.String v_IdAdministracionConceptos)
        {
            // The new object starts detached from any context, and every property except the key
            // keeps its default of null until the caller assigns it.
            administracionconceptos administracionconceptos = new administracionconceptos();
            // This goes through the key's setter, not the field. If the argument is null, the
            // setter's test null != null is false, so the assignment is skipped and the key stays
            // null without an exception.
            administracionconceptos.v_IdAdministracionConceptos = v_IdAdministracionConceptos;
            // The caller must add the returned object to a context before its property changes are
            // tracked and saved.
            return administracionconceptos;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdAdministracionConceptos
        {
            get
            {
                // Reads return the field directly and make no tracking call, so getting a value
                // never changes entity state.
                return _v_IdAdministracionConceptos;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance fires no notifications and does not mark the key as modified.
                if (_v_IdAdministracionConceptos != value)
                {
                    // This must run before the field changes, so the state manager can record the
                    // value being replaced.
                    ReportPropertyChanging("v_IdAdministracionConceptos");
                    // The false argument makes SetValidValue throw a ConstraintException for null.
                    // Setting a non-null key to null therefore fails here, after the Changing
                    // call, and the field keeps its old value.
                    _v_IdAdministracionConceptos = StructuralObject.SetValidValue(value, false);
                    // The name string matches the one passed to the Changing call. Together they
                    // mark this property as modified and notify property-changed listeners.
                    ReportPropertyChanged("v_IdAdministracionConceptos");
                }
            }
        }
        /// <summary>
        /// This field is the key's storage. It starts null and is written only by the setter above.
        /// </summary>
        private global::System.String _v_IdAdministracionConceptos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                // With the field null and value "A", the values differ and the tracking calls run.
                // With the field "A" and value "A", nothing happens.
                if (_v_Codigo != value)
                {
                    ReportPropertyChanging("v_Codigo");
                    // The true argument lets null through, so clearing v_Codigo is allowed, unlike
                    // clearing the key. A non-null string is stored as given.
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                }
            }
        }
        private global::System.String _v_Codigo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                // Setting null when the field is already null is skipped. Setting "" when the
                // field is null counts as a change, because the two strings are not equal.
                if (_v_Nombre != value)
                {
                    ReportPropertyChanging("v_Nombre");
                    // This is the same nullable-string path as v_Codigo, so null is accepted.
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                }
            }
        }
        private global::System.String _v_Nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CuentaPVenta
        {
            get
            {
                return _v_CuentaPVenta;
            }
            set
            {
                // The tracking calls identify the property by the literal name, which must match
                // the property exactly.
                if (_v_CuentaPVenta != value)
                {
                    ReportPropertyChanging("v_CuentaPVenta");
                    // The value is stored unchanged; no trimming or length check happens in this
                    // class.
                    _v_CuentaPVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaPVenta");
                }
            }
        }
        private global::System.String _v_CuentaPVenta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CuentaIGV
        {
            get
            {
                return _v_CuentaIGV;
            }
            set
            {
                // This uses the same compare-then-track pattern as the other string columns, so
                // only a real difference reaches the context.
                if (_v_CuentaIGV != value)
                {
                    ReportPropertyChanging("v_CuentaIGV");
                    _v_CuentaIGV = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaIGV");
                }
            }
        }
        private global::System.String _v_CuentaIGV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CuentaDetraccion
        {
            get
            {
                return _v_CuentaDetraccion;
            }
            set
            {
                // A write from null to a value, or from a value to null, passes this test and is
                // tracked.
                if (_v_CuentaDetraccion != value)
                {
                    ReportPropertyChanging("v_CuentaDetraccion");
                    _v_CuentaDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaDetraccion");
                }
            }
        }
        private global::System.String _v_CuentaDetraccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The lifted Nullable comparison gives null != null as false and null != 0 as
                // true. Changing from null to 0 is therefore a tracked change.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    // The Nullable<Int32> overload has no isNullable flag, and null is stored as
                    // null.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // This uses the same lifted comparison as i_Eliminado: 5 then 5 is skipped, and 5
                // then null is tracked.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Nullable<DateTime> equality compares ticks only. A value with the same ticks but
                // a different Kind counts as equal and fires no notifications.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    // The value is stored as given, with no conversion of Kind or time zone in
                    // this class.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Only a differing value, including a switch to or from null, reaches the tracking
                // calls below.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // This uses the same tick-based comparison as t_InsertaFecha.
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
        /// No Metadata Documentation available.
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
                // v_Periodo is a free string here, and nothing in this class checks its format.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CuentaDescuento
        {
            get
            {
                return _v_CuentaDescuento;
            }
            set
            {
                // Clearing this property to null is allowed and tracked, because the setter passes
                // true as isNullable.
                if (_v_CuentaDescuento != value)
                {
                    ReportPropertyChanging("v_CuentaDescuento");
                    _v_CuentaDescuento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaDescuento");
                }
            }
        }
        private global::System.String _v_CuentaDescuento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CuentaIgvCostoGasto
        {
            get
            {
                return _v_CuentaIgvCostoGasto;
            }
            set
            {
                // The literal in the two tracking calls below must match this property's name so
                // the right column is marked modified.
                if (_v_CuentaIgvCostoGasto != value)
                {
                    ReportPropertyChanging("v_CuentaIgvCostoGasto");
                    _v_CuentaIgvCostoGasto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaIgvCostoGasto");
                }
            }
        }
        /// <summary>
        /// This is the last backing field of administracionconceptos. Like the other nullable
        /// columns, it stays null until set.
        /// </summary>
        private global::System.String _v_CuentaIgvCostoGasto;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="almacenasociados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class almacenasociados : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new almacenasociados object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static almacenasociados Createalmacenasociados(global::System.Int32 i_Id)
        {
            // The new object has its nullable Int32 and DateTime properties null, and its key is
            // at the Int32 default of 0 until the next line runs.
            almacenasociados almacenasociados = new almacenasociados();
            // An argument of 0 equals the field's default, so the setter skips the tracking calls.
            // Any other value, for example 7, runs them and stores 7.
            almacenasociados.i_Id = i_Id;
            return almacenasociados;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // Int32 comparison has no null case: only a different number passes this test.
                if (_i_Id != value)
                {
                    ReportPropertyChanging("i_Id");
                    // The non-nullable Int32 overload of SetValidValue returns the value as given.
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        /// <summary>
        /// The key field defaults to 0, which is why creating with 0 leaves no change recorded.
        /// </summary>
        private global::System.Int32 _i_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAlmacenPrincipal
        {
            get
            {
                return _i_IdAlmacenPrincipal;
            }
            set
            {
                // i_IdAlmacenPrincipal is nullable, so going from null to any number, including 0,
                // is a tracked change.
                if (_i_IdAlmacenPrincipal != value)
                {
                    ReportPropertyChanging("i_IdAlmacenPrincipal");
                    _i_IdAlmacenPrincipal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenPrincipal");
                }
            }
        }
        /// <summary>
        /// This holds a plain nullable number. The class declares no navigation property tied to
        /// it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _i_IdAlmacenPrincipal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdAlmacenAsociado
        {
            get
            {
                return _i_IdAlmacenAsociado;
            }
            set
            {
                // This uses the same lifted comparison as i_IdAlmacenPrincipal; the two properties
                // are independent, and neither setter checks the other.
                if (_i_IdAlmacenAsociado != value)
                {
                    ReportPropertyChanging("i_IdAlmacenAsociado");
                    _i_IdAlmacenAsociado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenAsociado");
                }
            }
        }
        /// <summary>
        /// The field is null until assigned, because the factory sets only i_Id.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _i_IdAlmacenAsociado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // These fields belong to this instance only and are not shared with the same-named
                // property of administracionconceptos.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Writes of the same number are skipped, so repeated assignment does not mark the
                // entity as modified.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // As in the other class, equal ticks with a different Kind count as no change.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Null to 3 is tracked, and 3 to 3 is ignored.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // This is the last tracked property of almacenasociados. Only a differing value
                // triggers the Changing and Changed pair.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        /// <summary>
        /// This field is null until set. It is serialized as a data member with the rest of the
        /// entity's fields.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion

    }

    #endregion

    
}
