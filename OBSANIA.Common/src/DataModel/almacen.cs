/*
 * Defines the almacen entity for Entity Framework's ObjectContext model: one integer key, a set of
 * nullable scalar columns and ten navigation collections to related entities. Every scalar setter
 * follows the same order: compare with the stored field, call a partial Changing hook, report the
 * pending change to the change tracker, store the value through StructuralObject.SetValidValue,
 * report completion, then call a partial Changed hook. The navigation properties keep no fields of
 * their own. Each asks the RelationshipManager, reached through EntityObject, for the collection
 * registered under a relationship name and role name that must match the conceptual model. Data
 * contract serialization keeps object references, so related entities that point back at this
 * almacen are written once rather than repeated.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="almacen")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class almacen : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the key set and leaves every other scalar null. Example:
        /// Createalmacen(7) assigns 7 through the public setter, so the hooks and change reports
        /// run once. Createalmacen(0) equals the field's default, so the setter's guard skips them.
        /// </summary>
        public static almacen Createalmacen(int i_IdAlmacen)
        {
            // The object initializer goes through the i_IdAlmacen setter rather than the field, so
            // any implemented i_IdAlmacenChanging or i_IdAlmacenChanged hook also sees the key
            // assigned here.
            return new almacen { i_IdAlmacen = i_IdAlmacen };
        }
        /// <summary>
        /// Backing store for the key. It starts at 0, which is the value the setter compares
        /// against on the first assignment.
        /// </summary>
        private int _i_IdAlmacen;
        /// <summary>
        /// Marks this as the entity key and as non-nullable. Entity Framework identifies the
        /// tracked object by this value, so it rejects a new key in ReportPropertyChanging once the
        /// object is attached and unchanged or modified, instead of treating the change as an
        /// update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdAlmacen
        {
            // Returns the field directly; reading a scalar does not touch the change tracker.
            get
            {
                return _i_IdAlmacen;
            }
            set
            {
                // An equal value skips the hooks and reports entirely, so reassigning the same key
                // does not mark the entity as modified.
                if (_i_IdAlmacen != value)
                {
                    // Partial hook that runs before any state changes. If no part of the class
                    // implements it, the compiler removes the call. If an implementation throws,
                    // the assignment stops and the old value stays.
                    i_IdAlmacenChanging(value);
                    // Must come before the field is written. Here the tracker captures the current
                    // value as the original, which it needs later to decide what changed and what
                    // to send in the update.
                    ReportPropertyChanging("i_IdAlmacen");
                    // The int overload of SetValidValue returns its argument as given, so any int,
                    // including 0 or a negative, is stored.
                    _i_IdAlmacen = StructuralObject.SetValidValue(value);
                    // Closes the pair opened by ReportPropertyChanging. The property is recorded
                    // as modified, and PropertyChanged listeners are notified with this name,
                    // which must match the property exactly.
                    ReportPropertyChanged("i_IdAlmacen");
                    // Runs after the new value is stored and reported, so an implementation reads
                    // the final key.
                    i_IdAlmacenChanged();
                }
            }
        }
        /// <summary>
        /// Declared without a body. Another part of this partial class may supply one; otherwise
        /// both calls above disappear at compile time.
        /// </summary>
        partial void i_IdAlmacenChanging(int value);
        partial void i_IdAlmacenChanged();
    
        private string _v_Nombre;
        /// <summary>
        /// No IsNullable argument is given, so the model treats the column as nullable. This
        /// matches the true passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            // Returns the stored string reference, which is null until something assigns it.
            get
            {
                return _v_Nombre;
            }
            set
            {
                // String != compares contents, so an equal string from another instance is
                // ignored. Example: "abc" replacing "abc" reports nothing, while null replaced by
                // "" is a change and is tracked.
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    // The true argument allows null. With false, SetValidValue would throw for a
                    // null string. No length or format check happens here, so any string reaches
                    // the field.
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        /// <summary>
        /// Same hook pair as the key's, typed string. An implementation could inspect the incoming
        /// value before the tracker is told.
        /// </summary>
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();
    
        private string _v_Direccion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Direccion
        {
            get
            {
                return _v_Direccion;
            }
            set
            {
                // Same content comparison as v_Nombre. Whitespace or case differences count as
                // changes, since the comparison is ordinal.
                if (_v_Direccion != value)
                {
                    v_DireccionChanging(value);
                    ReportPropertyChanging("v_Direccion");
                    // Null is accepted, so assigning null clears the column on the next save
                    // rather than being rejected.
                    _v_Direccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Direccion");
                    v_DireccionChanged();
                }
            }
        }
        partial void v_DireccionChanging(string value);
        partial void v_DireccionChanged();
    
        private string _v_Telefono;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Telefono
        {
            get
            {
                return _v_Telefono;
            }
            set
            {
                // Stored as a plain string, so any characters pass through. The setter enforces
                // only the null rule.
                if (_v_Telefono != value)
                {
                    v_TelefonoChanging(value);
                    ReportPropertyChanging("v_Telefono");
                    // The value is stored exactly as assigned, without trimming or normalising.
                    _v_Telefono = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Telefono");
                    v_TelefonoChanged();
                }
            }
        }
        partial void v_TelefonoChanging(string value);
        partial void v_TelefonoChanged();
    
        private string _v_NombreComercial;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreComercial
        {
            get
            {
                return _v_NombreComercial;
            }
            set
            {
                // Only an actual content change reaches the tracker, so repeated identical
                // assignments leave the entity's state as it was.
                if (_v_NombreComercial != value)
                {
                    v_NombreComercialChanging(value);
                    ReportPropertyChanging("v_NombreComercial");
                    // Null is allowed here as for the other string columns.
                    _v_NombreComercial = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreComercial");
                    v_NombreComercialChanged();
                }
            }
        }
        partial void v_NombreComercialChanging(string value);
        partial void v_NombreComercialChanged();
    
        private string _v_NumeroSerieTicket;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NumeroSerieTicket
        {
            get
            {
                return _v_NumeroSerieTicket;
            }
            set
            {
                // Compared by content like the other strings. The value is opaque to this class;
                // nothing here parses or increments it.
                if (_v_NumeroSerieTicket != value)
                {
                    v_NumeroSerieTicketChanging(value);
                    ReportPropertyChanging("v_NumeroSerieTicket");
                    // Stored unchanged; any formatting rules for this value are outside this
                    // setter.
                    _v_NumeroSerieTicket = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroSerieTicket");
                    v_NumeroSerieTicketChanged();
                }
            }
        }
        partial void v_NumeroSerieTicketChanging(string value);
        partial void v_NumeroSerieTicketChanged();
    
        private string _v_CodigoEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoEstablecimiento
        {
            get
            {
                return _v_CodigoEstablecimiento;
            }
            set
            {
                // Same guard-and-report order as every scalar. Changing the order of the calls
                // would give the tracker the wrong original value.
                if (_v_CodigoEstablecimiento != value)
                {
                    v_CodigoEstablecimientoChanging(value);
                    ReportPropertyChanging("v_CodigoEstablecimiento");
                    // Null is permitted because true is passed as the nullable flag.
                    _v_CodigoEstablecimiento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoEstablecimiento");
                    v_CodigoEstablecimientoChanged();
                }
            }
        }
        partial void v_CodigoEstablecimientoChanging(string value);
        partial void v_CodigoEstablecimientoChanged();
    
        private string _v_Observacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                // Content comparison; a long text that differs only at the end still counts as a
                // change and is reported.
                if (_v_Observacion != value)
                {
                    v_ObservacionChanging(value);
                    ReportPropertyChanging("v_Observacion");
                    // No length limit is checked here, so a value too long for its column would
                    // only fail when the context saves.
                    _v_Observacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                    v_ObservacionChanged();
                }
            }
        }
        partial void v_ObservacionChanging(string value);
        partial void v_ObservacionChanged();
    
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
                // Lifted comparison on Nullable<int>: null against null is equal and skipped,
                // while null against 0, or 0 against null, is a change. Clearing to null is
                // therefore tracked like any other edit.
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // The Nullable<int> overload returns the value as given; null is stored
                    // without complaint.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        /// <summary>
        /// Hook parameters for nullable columns are Nullable&lt;int&gt;, so an implementation has
        /// to handle null as well as numbers.
        /// </summary>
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
                // Same lifted comparison as i_Eliminado. Nothing in this class fills this value
                // in; it changes only when a caller assigns it.
                if (_i_InsertaIdUsuario != value)
                {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // Stored as assigned; this setter does not check whether the number refers to
                    // an existing user.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();
    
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
                // Nullable DateTime equality compares ticks and ignores Kind. Reassigning the same
                // instant with a different Kind is skipped, so a Kind-only change is not tracked.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // No time zone conversion happens; the DateTime is kept exactly as passed in.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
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
                // Like i_InsertaIdUsuario, this is written only when a caller sets it; no other
                // member here updates it.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Null is stored as null; the column is nullable in the model.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();
    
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
                // Same ticks-only comparison as t_InsertaFecha. An update that reuses the previous
                // timestamp produces no change report.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // Stored verbatim, so callers decide whether the value is local or universal
                    // time.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        private Nullable<int> _i_ValidarStockAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ValidarStockAlmacen
        {
            get
            {
                return _i_ValidarStockAlmacen;
            }
            set
            {
                // Plain nullable int with no range check. Any int, or null, is accepted.
                if (_i_ValidarStockAlmacen != value)
                {
                    i_ValidarStockAlmacenChanging(value);
                    ReportPropertyChanging("i_ValidarStockAlmacen");
                    // Stored as assigned.
                    _i_ValidarStockAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ValidarStockAlmacen");
                    i_ValidarStockAlmacenChanged();
                }
            }
        }
        partial void i_ValidarStockAlmacenChanging(Nullable<int> value);
        partial void i_ValidarStockAlmacenChanged();
    
        private string _v_Ubigueo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ubigueo
        {
            get
            {
                return _v_Ubigueo;
            }
            set
            {
                // Ordinary nullable string column under the same content comparison.
                if (_v_Ubigueo != value)
                {
                    v_UbigueoChanging(value);
                    ReportPropertyChanging("v_Ubigueo");
                    // Nothing in this setter checks the length or characters of the stored value.
                    _v_Ubigueo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ubigueo");
                    v_UbigueoChanged();
                }
            }
        }
        partial void v_UbigueoChanging(string value);
        partial void v_UbigueoChanged();
    
        private string _v_Codigo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                // Content comparison; the value is not checked for uniqueness here, so two almacen
                // objects may hold the same string until the database rejects it.
                if (_v_Codigo != value)
                {
                    v_CodigoChanging(value);
                    ReportPropertyChanging("v_Codigo");
                    // Null allowed.
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                    v_CodigoChanged();
                }
            }
        }
        partial void v_CodigoChanging(string value);
        partial void v_CodigoChanged();
    
        private Nullable<int> _i_EsNivelFinal;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsNivelFinal
        {
            get
            {
                return _i_EsNivelFinal;
            }
            set
            {
                // Nullable int with no restriction to particular values; 0, 1, other numbers and
                // null are all stored as given.
                if (_i_EsNivelFinal != value)
                {
                    i_EsNivelFinalChanging(value);
                    ReportPropertyChanging("i_EsNivelFinal");
                    _i_EsNivelFinal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsNivelFinal");
                    i_EsNivelFinalChanged();
                }
            }
        }
        partial void i_EsNivelFinalChanging(Nullable<int> value);
        partial void i_EsNivelFinalChanged();
    
        private string _v_Siglas;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Siglas
        {
            get
            {
                return _v_Siglas;
            }
            set
            {
                // Same string pattern as the other text columns.
                if (_v_Siglas != value)
                {
                    v_SiglasChanging(value);
                    ReportPropertyChanging("v_Siglas");
                    _v_Siglas = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Siglas");
                    v_SiglasChanged();
                }
            }
        }
        partial void v_SiglasChanging(string value);
        partial void v_SiglasChanged();
    
        private Nullable<int> _i_IdTipoAlmacen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoAlmacen
        {
            get
            {
                return _i_IdTipoAlmacen;
            }
            set
            {
                // Holds a bare nullable int. No navigation property in this class follows it, so
                // no related object is loaded or checked from it here.
                if (_i_IdTipoAlmacen != value)
                {
                    i_IdTipoAlmacenChanging(value);
                    ReportPropertyChanging("i_IdTipoAlmacen");
                    // Stored as assigned.
                    _i_IdTipoAlmacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoAlmacen");
                    i_IdTipoAlmacenChanged();
                }
            }
        }
        partial void i_IdTipoAlmacenChanging(Nullable<int> value);
        partial void i_IdTipoAlmacenChanged();
    
        private byte[] _b_Logo;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_Logo
        {
            get
            {
                return _b_Logo;
            }
            set
            {
                // Array != compares references, not contents. A new array with identical bytes is
                // reported as a change. Writing bytes inside the array already stored bypasses
                // this setter and is not tracked. Example: after b_Logo = bytes, the statement
                // bytes[0] = 1 leaves the entity unmarked.
                if (_b_Logo != value)
                {
                    b_LogoChanging(value);
                    ReportPropertyChanging("b_Logo");
                    // The true argument permits null, so assigning null clears the logo and is
                    // reported as a change if an array was stored.
                    _b_Logo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Logo");
                    b_LogoChanged();
                }
            }
        }
        /// <summary>
        /// The hook receives the array itself, so an implementation that writes into it alters what
        /// gets stored.
        /// </summary>
        partial void b_LogoChanging(byte[] value);
        partial void b_LogoChanged();
    
        private Nullable<int> _i_Activo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Activo
        {
            get
            {
                return _i_Activo;
            }
            set
            {
                // Nullable int; null, 0 and other numbers are distinct values for the guard, and
                // any difference between them is tracked.
                if (_i_Activo != value)
                {
                    i_ActivoChanging(value);
                    ReportPropertyChanging("i_Activo");
                    // Stored as assigned without a range check.
                    _i_Activo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Activo");
                    i_ActivoChanged();
                }
            }
        }
        partial void i_ActivoChanging(Nullable<int> value);
        partial void i_ActivoChanged();
    
        private string _v_TipoProductos;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TipoProductos
        {
            get
            {
                return _v_TipoProductos;
            }
            set
            {
                // The value is kept as one opaque string and is not split or parsed anywhere in
                // this class.
                if (_v_TipoProductos != value)
                {
                    v_TipoProductosChanging(value);
                    ReportPropertyChanging("v_TipoProductos");
                    // Null allowed.
                    _v_TipoProductos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TipoProductos");
                    v_TipoProductosChanged();
                }
            }
        }
        partial void v_TipoProductosChanging(string value);
        partial void v_TipoProductosChanged();
    
        private Nullable<int> _i_EsRegularizacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsRegularizacion
        {
            get
            {
                return _i_EsRegularizacion;
            }
            set
            {
                // Nullable int, compared with lifted equality like the other flag-style columns.
                if (_i_EsRegularizacion != value)
                {
                    i_EsRegularizacionChanging(value);
                    ReportPropertyChanging("i_EsRegularizacion");
                    // Stored as assigned.
                    _i_EsRegularizacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsRegularizacion");
                    i_EsRegularizacionChanged();
                }
            }
        }
        partial void i_EsRegularizacionChanging(Nullable<int> value);
        partial void i_EsRegularizacionChanged();
    
        private Nullable<int> _i_IdAlmacenAsociado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdAlmacenAsociado
        {
            get
            {
                return _i_IdAlmacenAsociado;
            }
            set
            {
                // A bare nullable int. Nothing here links it to another almacen object or prevents
                // it from equalling this row's own i_IdAlmacen.
                if (_i_IdAlmacenAsociado != value)
                {
                    i_IdAlmacenAsociadoChanging(value);
                    ReportPropertyChanging("i_IdAlmacenAsociado");
                    // Stored as assigned.
                    _i_IdAlmacenAsociado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAlmacenAsociado");
                    i_IdAlmacenAsociadoChanged();
                }
            }
        }
        partial void i_IdAlmacenAsociadoChanging(Nullable<int> value);
        partial void i_IdAlmacenAsociadoChanged();
    
        private Nullable<int> _i_TomarCuentaKardexUnificado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TomarCuentaKardexUnificado
        {
            get
            {
                return _i_TomarCuentaKardexUnificado;
            }
            set
            {
                // Last scalar column; it follows the same guard, hook, report and store order as
                // the others.
                if (_i_TomarCuentaKardexUnificado != value)
                {
                    i_TomarCuentaKardexUnificadoChanging(value);
                    ReportPropertyChanging("i_TomarCuentaKardexUnificado");
                    // Stored as assigned; null accepted.
                    _i_TomarCuentaKardexUnificado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TomarCuentaKardexUnificado");
                    i_TomarCuentaKardexUnificadoChanged();
                }
            }
        }
        partial void i_TomarCuentaKardexUnificadoChanging(Nullable<int> value);
        partial void i_TomarCuentaKardexUnificadoChanged();

        #region Navegación
    
        /// <summary>
        /// Left out of XmlSerializer and SOAP output but kept for data contract serialization.
        /// IsReference on the class lets a related entity that points back here be written as a
        /// reference. Every navigation property below carries the same three attributes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "establecimientoalmacen")]
        public EntityCollection<establecimientoalmacen> establecimientoalmacen
        {
            // Each read asks the RelationshipManager for the collection by the namespace-qualified
            // relationship name and the target role name. Both strings must match the model and
            // the attribute above, or the lookup fails at run time.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<establecimientoalmacen>("OBSANIA.Common.DataModel.FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "establecimientoalmacen");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is registered with the relationship manager, which lets a
                // deserializer hand over a filled collection through this DataMember setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<establecimientoalmacen>("OBSANIA.Common.DataModel.FK_establecimientoalmacen_establecimiento_IdEstablecimientoAlma", "establecimientoalmacen", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_guiaremisiondetalle_almacen_i_IdAlmacen", "guiaremisiondetalle")]
        public EntityCollection<guiaremisiondetalle> guiaremisiondetalle
        {
            // Uses its own relationship name, so guiaremisiondetalle rows reach this almacen only
            // through that association.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisiondetalle>("OBSANIA.Common.DataModel.FK_guiaremisiondetalle_almacen_i_IdAlmacen", "guiaremisiondetalle");
            }
            set
            {
                // Same null-ignoring setter as the other navigation collections.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisiondetalle>("OBSANIA.Common.DataModel.FK_guiaremisiondetalle_almacen_i_IdAlmacen", "guiaremisiondetalle", value);
                }
            }
        }

        /// <summary>
        /// movimiento is reachable through two associations. This one and
        /// movimiento_i_IdAlmacenOrigen below use different relationship and role names, so each
        /// collection holds only the movimiento rows linked through its own association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "Fk_Almacen_Movimiento_v_IdAlamcenDestino", "movimiento_i_IdAlmacenDestino")]
        public EntityCollection<movimiento> movimiento_i_IdAlmacenDestino
        {
            // The role string movimiento_i_IdAlmacenDestino must match the model's role name, not
            // just the entity type name, because two roles target the same type.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<movimiento>("OBSANIA.Common.DataModel.Fk_Almacen_Movimiento_v_IdAlamcenDestino", "movimiento_i_IdAlmacenDestino");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<movimiento>("OBSANIA.Common.DataModel.Fk_Almacen_Movimiento_v_IdAlamcenDestino", "movimiento_i_IdAlmacenDestino", value);
                }
            }
        }

        /// <summary>
        /// Counterpart of movimiento_i_IdAlmacenDestino. Swapping the relationship strings between
        /// the two properties would silently exchange their contents.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "Fk_Almacen_Movimiento_v_IdAlamcenOrigen", "movimiento_i_IdAlmacenOrigen")]
        public EntityCollection<movimiento> movimiento_i_IdAlmacenOrigen
        {
            get
            {
                // Uses the Origen relationship name in both the attribute and this lookup; the two
                // must change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<movimiento>("OBSANIA.Common.DataModel.Fk_Almacen_Movimiento_v_IdAlamcenOrigen", "movimiento_i_IdAlmacenOrigen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<movimiento>("OBSANIA.Common.DataModel.Fk_Almacen_Movimiento_v_IdAlamcenOrigen", "movimiento_i_IdAlmacenOrigen", value);
                }
            }
        }

        /// <summary>
        /// Both the attribute and this getter use the relationship name Fk_IdAlmacen, which must
        /// match the model exactly, including case.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "Fk_IdAlmacen", "productoinventario")]
        public EntityCollection<productoinventario> productoinventario
        {
            // Returns the collection the relationship manager keeps for this object, so all
            // callers share the same instance.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<productoinventario>("OBSANIA.Common.DataModel.Fk_IdAlmacen", "productoinventario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<productoinventario>("OBSANIA.Common.DataModel.Fk_IdAlmacen", "productoinventario", value);
                }
            }
        }

        /// <summary>
        /// Links productoalmacen rows to this almacen through their own association, separate from
        /// productoinventario's.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "Fk_Almacen_ProductoAlmacen_v_IdAlmacen", "productoalmacen")]
        public EntityCollection<productoalmacen> productoalmacen
        {
            // Lookup by relationship and role name, as in the properties above.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<productoalmacen>("OBSANIA.Common.DataModel.Fk_Almacen_ProductoAlmacen_v_IdAlmacen", "productoalmacen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<productoalmacen>("OBSANIA.Common.DataModel.Fk_Almacen_ProductoAlmacen_v_IdAlmacen", "productoalmacen", value);
                }
            }
        }

        /// <summary>
        /// The relationship name here is lower-case; the strings are matched against the model as
        /// written.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_almacenrole_almacen", "almacenrole")]
        public EntityCollection<almacenrole> almacenrole
        {
            // Returns the shared collection held by the relationship manager.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<almacenrole>("OBSANIA.Common.DataModel.fk_almacenrole_almacen", "almacenrole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<almacenrole>("OBSANIA.Common.DataModel.fk_almacenrole_almacen", "almacenrole", value);
                }
            }
        }

        /// <summary>
        /// The relationship name differs from productorelacionproduccion's only by that one's
        /// trailing 1. They are separate associations, and the strings must not be exchanged.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_productoreceta_almacen_i_IdAlmacen", "productoreceta")]
        public EntityCollection<productoreceta> productoreceta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<productoreceta>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen", "productoreceta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<productoreceta>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen", "productoreceta", value);
                }
            }
        }

        /// <summary>
        /// A distinct association whose name ends in 1. Using productoreceta's name here would look
        /// up an association whose role is typed for another entity and fail.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_productoreceta_almacen_i_IdAlmacen1", "productorelacionproduccion")]
        public EntityCollection<productorelacionproduccion> productorelacionproduccion
        {
            // Type argument, relationship name and role name must all agree with the attribute
            // above.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<productorelacionproduccion>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen1", "productorelacionproduccion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<productorelacionproduccion>("OBSANIA.Common.DataModel.fk_productoreceta_almacen_i_IdAlmacen1", "productorelacionproduccion", value);
                }
            }
        }

        /// <summary>
        /// Last navigation collection, using the same lookup and null-ignoring setter as the
        /// others.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "guiaremisiontransportistadetalle")]
        public EntityCollection<guiaremisiontransportistadetalle> guiaremisiontransportistadetalle
        {
            // Returns the shared collection from the relationship manager; nothing is cached in
            // this class.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisiontransportistadetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "guiaremisiontransportistadetalle");
            }
            set
            {
                // Ignores null and otherwise registers the supplied collection, as in the other
                // navigation setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisiontransportistadetalle>("OBSANIA.Common.DataModel.FK_guiaremisiontransportistadetalle_almacen_i_IdAlmacen", "guiaremisiontransportistadetalle", value);
                }
            }
        }

        #endregion
    }
}
