/*
 * Defines linea as an Entity Framework entity keyed by the string v_IdLinea. It holds nullable
 * text, number, date and byte-array columns, and its lineacuenta property gives the related
 * lineacuenta records. Every scalar setter takes the same path: it skips unchanged values, calls
 * the partial Changing hook, reports ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, reports ReportPropertyChanged, then calls the partial Changed
 * hook. The class keeps only backing fields; the change tracker and relationship manager inherited
 * from EntityObject hold the shared state. Createlinea builds a fresh instance with only its key
 * set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="linea")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class linea : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key assigned, so every other field stays at its
        /// default of null. The new backing field starts as null, so Createlinea(null) fails the
        /// equality guard (null != null is false). It then returns an entity with a null key
        /// without ever reaching the non-null check in the setter.
        /// </summary>
        public static linea Createlinea(global::System.String v_IdLinea)
        {
            // The instance is not yet attached to any object context, so the key assignment below
            // is recorded only on this object.
            linea linea = new linea();
            linea.v_IdLinea = v_IdLinea;
            return linea;
        }
    
        /// <summary>
        /// Written only through the v_IdLinea property in the code shown. Assigning this field
        /// directly would skip both the change notifications and the null check in SetValidValue.
        /// </summary>
        private global::System.String _v_IdLinea;
        /// <summary>
        /// EntityKeyProperty marks this member as the identity the object context uses for the
        /// entity. IsNullable=false is the metadata side of the false argument passed to
        /// SetValidValue below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String v_IdLinea
        {
            get
            {
                return _v_IdLinea;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string does
                // nothing: no hook runs and the entity is not marked modified.
                if (_v_IdLinea != value)
                {
                    // If no other part of this partial class implements v_IdLineaChanging, the
                    // language removes this call. It runs before the tracker is told, so it sees
                    // the old value in the field and the new one as its argument.
                    v_IdLineaChanging(value);
                    // The string must match the property name exactly, because the tracker uses it
                    // to find the member and to save the original value before the field is
                    // overwritten. For an entity attached to a context, Entity Framework rejects a
                    // reported change to a key property.
                    ReportPropertyChanging("v_IdLinea");
                    // With isNullable set to false, SetValidValue throws a ConstraintException on
                    // null, leaving the old key in the field. ReportPropertyChanged and the
                    // Changed hook are then never reached.
                    _v_IdLinea = StructuralObject.SetValidValue(value, false);
                    // Must follow a ReportPropertyChanging call for the same name, since Entity
                    // Framework raises an error when a Changed report arrives without its Changing
                    // counterpart. It also raises PropertyChanged for any listeners such as data
                    // bindings.
                    ReportPropertyChanged("v_IdLinea");
                    // Runs last, after the field and the tracker state are updated, so an
                    // implementation reads the new value through the property.
                    v_IdLineaChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable text column: it uses the same guard, notify and store sequence as the key, but
        /// passes true to SetValidValue so null is accepted.
        /// </summary>
        private global::System.String _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // Because true permits null, changing a non-null period to null is reported as
                    // a modification and null is stored.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        
        /// <summary>
        /// Holds a code separate from the key v_IdLinea; nothing in this class relates the two
        /// values or checks that codes are unique.
        /// </summary>
        private global::System.String _v_CodLinea;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_CodLinea
        {
            get
            {
                return _v_CodLinea;
            }
            set
            {
                if (_v_CodLinea != value)
                {
                    v_CodLineaChanging(value);
                    ReportPropertyChanging("v_CodLinea");
                    _v_CodLinea = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodLinea");
                    v_CodLineaChanged();
                }
            }
        }
        
        private global::System.String _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        
        /// <summary>
        /// This account-number field, the following ones through v_NroCuentaHConsumo, and
        /// v_NroCuentaDIngreso, v_NroCuentaHIngreso and v_CuentaBonificacionCompra are all nullable
        /// strings stored as given. This class checks nothing about them beyond accepting null.
        /// </summary>
        private global::System.String _v_NroCuentaVenta;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaVenta
        {
            get
            {
                return _v_NroCuentaVenta;
            }
            set
            {
                // Ordinal content comparison: "70" and " 70" differ, so a value that differs only
                // by padding or case is still reported as a change.
                if (_v_NroCuentaVenta != value)
                {
                    v_NroCuentaVentaChanging(value);
                    ReportPropertyChanging("v_NroCuentaVenta");
                    _v_NroCuentaVenta = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaVenta");
                    v_NroCuentaVentaChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaCompra
        {
            get
            {
                return _v_NroCuentaCompra;
            }
            set
            {
                if (_v_NroCuentaCompra != value)
                {
                    v_NroCuentaCompraChanging(value);
                    ReportPropertyChanging("v_NroCuentaCompra");
                    _v_NroCuentaCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaCompra");
                    v_NroCuentaCompraChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaDConsumo;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaDConsumo
        {
            get
            {
                return _v_NroCuentaDConsumo;
            }
            set
            {
                if (_v_NroCuentaDConsumo != value)
                {
                    v_NroCuentaDConsumoChanging(value);
                    ReportPropertyChanging("v_NroCuentaDConsumo");
                    _v_NroCuentaDConsumo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaDConsumo");
                    v_NroCuentaDConsumoChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaHConsumo;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaHConsumo
        {
            get
            {
                return _v_NroCuentaHConsumo;
            }
            set
            {
                if (_v_NroCuentaHConsumo != value)
                {
                    v_NroCuentaHConsumoChanging(value);
                    ReportPropertyChanging("v_NroCuentaHConsumo");
                    _v_NroCuentaHConsumo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaHConsumo");
                    v_NroCuentaHConsumoChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable integer column; the SetValidValue overload for Nullable&lt;int&gt; takes no
        /// nullability flag and accepts any value, including null.
        /// </summary>
        private Nullable<global::System.Int32> _i_Eliminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // The lifted != treats two nulls as equal and null versus 0 as different. Setting
                // null to null is ignored, while setting null to 0 runs both hooks and marks the
                // property modified.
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
        
        /// <summary>
        /// i_InsertaIdUsuario, t_InsertaFecha, i_ActualizaIdUsuario and t_ActualizaFecha are plain
        /// settable values. Nothing in this class fills them in when the entity is inserted or
        /// updated.
        /// </summary>
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant marked Local instead of Unspecified is therefore treated as unchanged
                // and not reported.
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
        
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
                // Same Nullable<DateTime> comparison as t_InsertaFecha: a change from null to any
                // date, or back to null, is reported.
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
        /// Byte-array column; the property returns the stored array itself, so callers share it
        /// with the entity.
        /// </summary>
        private global::System.Byte[] _b_Foto;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Byte[] b_Foto
        {
            get
            {
                return _b_Foto;
            }
            set
            {
                // != on arrays compares references. A new array with identical bytes still counts
                // as a change, but editing bytes inside the current array never passes through
                // this setter. The entity stays unmodified unless the property is reassigned.
                if (_b_Foto != value)
                {
                    b_FotoChanging(value);
                    ReportPropertyChanging("b_Foto");
                    // true lets b_Foto be set to null, which clears the stored array and is
                    // reported like any other change.
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                    b_FotoChanged();
                }
            }
        }
        
        private Nullable<global::System.Int32> _i_Header;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_Header
        {
            get
            {
                return _i_Header;
            }
            set
            {
                // Same lifted comparison as i_Eliminado: a change from null to a number, or
                // between numbers, is reported, and two nulls count as equal.
                if (_i_Header != value)
                {
                    i_HeaderChanging(value);
                    ReportPropertyChanging("i_Header");
                    _i_Header = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Header");
                    i_HeaderChanged();
                }
            }
        }
        
        private global::System.String _v_CodigoUnesco;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_CodigoUnesco
        {
            get
            {
                return _v_CodigoUnesco;
            }
            set
            {
                if (_v_CodigoUnesco != value)
                {
                    v_CodigoUnescoChanging(value);
                    ReportPropertyChanging("v_CodigoUnesco");
                    _v_CodigoUnesco = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoUnesco");
                    v_CodigoUnescoChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaDIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaDIngreso
        {
            get
            {
                return _v_NroCuentaDIngreso;
            }
            set
            {
                if (_v_NroCuentaDIngreso != value)
                {
                    v_NroCuentaDIngresoChanging(value);
                    ReportPropertyChanging("v_NroCuentaDIngreso");
                    _v_NroCuentaDIngreso = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaDIngreso");
                    v_NroCuentaDIngresoChanged();
                }
            }
        }
        
        private global::System.String _v_NroCuentaHIngreso;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroCuentaHIngreso
        {
            get
            {
                return _v_NroCuentaHIngreso;
            }
            set
            {
                if (_v_NroCuentaHIngreso != value)
                {
                    v_NroCuentaHIngresoChanging(value);
                    ReportPropertyChanging("v_NroCuentaHIngreso");
                    _v_NroCuentaHIngreso = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroCuentaHIngreso");
                    v_NroCuentaHIngresoChanged();
                }
            }
        }
        
        private Nullable<global::System.Int32> _i_ConsiderarDespacho;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_ConsiderarDespacho
        {
            get
            {
                return _i_ConsiderarDespacho;
            }
            set
            {
                // Only a real change of the nullable integer triggers the hooks and notifications;
                // repeating the current value, including null, is a no-op.
                if (_i_ConsiderarDespacho != value)
                {
                    i_ConsiderarDespachoChanging(value);
                    ReportPropertyChanging("i_ConsiderarDespacho");
                    _i_ConsiderarDespacho = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ConsiderarDespacho");
                    i_ConsiderarDespachoChanged();
                }
            }
        }
        
        private global::System.String _v_CodigoPresupuesto;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_CodigoPresupuesto
        {
            get
            {
                return _v_CodigoPresupuesto;
            }
            set
            {
                if (_v_CodigoPresupuesto != value)
                {
                    v_CodigoPresupuestoChanging(value);
                    ReportPropertyChanging("v_CodigoPresupuesto");
                    _v_CodigoPresupuesto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoPresupuesto");
                    v_CodigoPresupuestoChanged();
                }
            }
        }
        
        private global::System.String _v_CuentaBonificacionCompra;
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_CuentaBonificacionCompra
        {
            get
            {
                return _v_CuentaBonificacionCompra;
            }
            set
            {
                if (_v_CuentaBonificacionCompra != value)
                {
                    v_CuentaBonificacionCompraChanging(value);
                    ReportPropertyChanging("v_CuentaBonificacionCompra");
                    _v_CuentaBonificacionCompra = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CuentaBonificacionCompra");
                    v_CuentaBonificacionCompraChanged();
                }
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization. There,
        /// DataContract(IsReference=true) on both classes writes the linea-lineacuenta cycle as
        /// object references instead of recursing without end.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "lineacuenta_linea_v_IdLinea", "lineacuenta")]
        public EntityCollection<lineacuenta> lineacuenta
        {
            get
            {
                // Looked up on every read by relationship name and role name. Both strings must
                // match the association in the model, and lineacuenta.linea uses the same
                // relationship name for the other end. The result is the collection of lineacuenta
                // entities the relationship manager currently links to this linea.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lineacuenta>("OBSANIA.Common.DataModel.lineacuenta_linea_v_IdLinea", "lineacuenta");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which installs it
                // as this end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lineacuenta>("OBSANIA.Common.DataModel.lineacuenta_linea_v_IdLinea", "lineacuenta", value);
                }
            }
        }
    
        #region Extensibility Method Definitions
        /// <summary>
        /// Declarations of the hooks called by the setters above. Any hook given no body elsewhere
        /// compiles to nothing, and removing a declaration here means removing its call in the
        /// matching setter as well.
        /// </summary>
        partial void v_IdLineaChanging(global::System.String value);
        partial void v_IdLineaChanged();
        partial void v_PeriodoChanging(global::System.String value);
        partial void v_PeriodoChanged();
        partial void v_CodLineaChanging(global::System.String value);
        partial void v_CodLineaChanged();
        partial void v_NombreChanging(global::System.String value);
        partial void v_NombreChanged();
        partial void v_NroCuentaVentaChanging(global::System.String value);
        partial void v_NroCuentaVentaChanged();
        partial void v_NroCuentaCompraChanging(global::System.String value);
        partial void v_NroCuentaCompraChanged();
        partial void v_NroCuentaDConsumoChanging(global::System.String value);
        partial void v_NroCuentaDConsumoChanged();
        partial void v_NroCuentaHConsumoChanging(global::System.String value);
        partial void v_NroCuentaHConsumoChanged();
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
        partial void b_FotoChanging(global::System.Byte[] value);
        partial void b_FotoChanged();
        partial void i_HeaderChanging(Nullable<global::System.Int32> value);
        partial void i_HeaderChanged();
        partial void v_CodigoUnescoChanging(global::System.String value);
        partial void v_CodigoUnescoChanged();
        partial void v_NroCuentaDIngresoChanging(global::System.String value);
        partial void v_NroCuentaDIngresoChanged();
        partial void v_NroCuentaHIngresoChanging(global::System.String value);
        partial void v_NroCuentaHIngresoChanged();
        partial void i_ConsiderarDespachoChanging(Nullable<global::System.Int32> value);
        partial void i_ConsiderarDespachoChanged();
        partial void v_CodigoPresupuestoChanging(global::System.String value);
        partial void v_CodigoPresupuestoChanged();
        partial void v_CuentaBonificacionCompraChanging(global::System.String value);
        partial void v_CuentaBonificacionCompraChanged();
        #endregion
    
    }
}
