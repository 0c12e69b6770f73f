/*
 * Defines an Entity Framework entity keyed by the int i_IdEstablecimientoDetalle, with nullable
 * int, DateTime and string columns exposed as change-tracked properties. Each setter compares the
 * new value with its backing field and acts only when they differ. It calls the partial Changing
 * hook, reports the pending change, stores the value through StructuralObject.SetValidValue,
 * reports completion and calls the partial Changed hook. The key is a non-nullable int, so it
 * cannot be null and defaults to 0. Every other int and DateTime column is nullable and every
 * string column is stored with isNullable true, so none of those setters reject null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="establecimientodetalle")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class establecimientodetalle : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static establecimientodetalle Createestablecimientodetalle(int i_IdEstablecimientoDetalle)
        {
            // The initializer runs the key setter. Createestablecimientodetalle(0) leaves the
            // field at its default 0, so the guard skips hooks and notifications, while
            // Createestablecimientodetalle(5) runs them once with 5.
            return new establecimientodetalle { i_IdEstablecimientoDetalle = i_IdEstablecimientoDetalle };
        }

        /// <summary>
        /// Backing field for the int key; it defaults to 0, so an unassigned instance and one
        /// created with key 0 look the same.
        /// </summary>
        private int _i_IdEstablecimientoDetalle;
        /// <summary>
        /// Marked as the EDM key; being a non-nullable int it can never hold null, so
        /// IsNullable=false is met by the type itself.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdEstablecimientoDetalle
        {
            get
            {
                return _i_IdEstablecimientoDetalle;
            }
            set
            {
                // Plain int comparison: assigning 12 over 12 does nothing, while 12 over 0 runs
                // the full notification sequence.
                if (_i_IdEstablecimientoDetalle != value)
                {
                    // The key's Changing hook runs before the tracker hears of the change, so an
                    // exception there aborts the assignment with no partial state.
                    i_IdEstablecimientoDetalleChanging(value);
                    // Notifies the tracker and raises PropertyChanging before the field changes,
                    // so the tracker can capture the old key value.
                    ReportPropertyChanging("i_IdEstablecimientoDetalle");
                    // For an int, SetValidValue returns the value unchanged; the key has no range
                    // check, so 0 and negative numbers are stored.
                    _i_IdEstablecimientoDetalle = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimientoDetalle");
                    // Runs only after the field and the tracker both hold the new key.
                    i_IdEstablecimientoDetalleChanged();
                }
            }
        }
        partial void i_IdEstablecimientoDetalleChanging(int value);
        partial void i_IdEstablecimientoDetalleChanged();

        /// <summary>
        /// Nullable int like every non-key int column in this class: null means no value and is a
        /// distinct state from 0.
        /// </summary>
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

        /// <summary>
        /// Stored as given, with no range or existence check in the setter.
        /// </summary>
        private Nullable<int> _i_Almacen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Almacen
        {
            get
            {
                return _i_Almacen;
            }
            set
            {
                if (_i_Almacen != value)
                {
                    i_AlmacenChanging(value);
                    ReportPropertyChanging("i_Almacen");
                    _i_Almacen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Almacen");
                    i_AlmacenChanged();
                }
            }
        }
        partial void i_AlmacenChanging(Nullable<int> value);
        partial void i_AlmacenChanged();

        /// <summary>
        /// Setting this column leaves i_Almacen untouched; no setter here keeps the two in step.
        /// </summary>
        private Nullable<int> _i_AlmacenSegunDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_AlmacenSegunDocumento
        {
            get
            {
                return _i_AlmacenSegunDocumento;
            }
            set
            {
                if (_i_AlmacenSegunDocumento != value)
                {
                    i_AlmacenSegunDocumentoChanging(value);
                    ReportPropertyChanging("i_AlmacenSegunDocumento");
                    _i_AlmacenSegunDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AlmacenSegunDocumento");
                    i_AlmacenSegunDocumentoChanged();
                }
            }
        }
        partial void i_AlmacenSegunDocumentoChanging(Nullable<int> value);
        partial void i_AlmacenSegunDocumentoChanged();

        /// <summary>
        /// No increment or range logic lives here: the int? is stored exactly as assigned, and null
        /// over null is skipped by the guard.
        /// </summary>
        private Nullable<int> _i_Correlativo;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Correlativo
        {
            get
            {
                return _i_Correlativo;
            }
            set
            {
                if (_i_Correlativo != value)
                {
                    i_CorrelativoChanging(value);
                    ReportPropertyChanging("i_Correlativo");
                    _i_Correlativo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Correlativo");
                    i_CorrelativoChanged();
                }
            }
        }
        partial void i_CorrelativoChanging(Nullable<int> value);
        partial void i_CorrelativoChanged();

        private Nullable<int> _i_DocumentoPredeterminado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_DocumentoPredeterminado
        {
            get
            {
                return _i_DocumentoPredeterminado;
            }
            set
            {
                if (_i_DocumentoPredeterminado != value)
                {
                    // The Changing hook receives the proposed int? before anything is reported, so
                    // it is the earliest point to inspect a new i_DocumentoPredeterminado.
                    i_DocumentoPredeterminadoChanging(value);
                    ReportPropertyChanging("i_DocumentoPredeterminado");
                    _i_DocumentoPredeterminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DocumentoPredeterminado");
                    i_DocumentoPredeterminadoChanged();
                }
            }
        }
        partial void i_DocumentoPredeterminadoChanging(Nullable<int> value);
        partial void i_DocumentoPredeterminadoChanged();

        /// <summary>
        /// Stored as int?, so any integer or null is accepted; with two nulls the guard sees no
        /// change.
        /// </summary>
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
        /// A nullable int, whereas establecimiento holds a string key v_IdEstablecimiento and a
        /// plain int i_IdEstablecimiento; this setter checks the value against neither.
        /// </summary>
        private Nullable<int> _i_IdEstablecimiento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEstablecimiento
        {
            get
            {
                return _i_IdEstablecimiento;
            }
            set
            {
                // Lifted int? comparison: 4 over null is a change, null over null is not.
                if (_i_IdEstablecimiento != value)
                {
                    i_IdEstablecimientoChanging(value);
                    ReportPropertyChanging("i_IdEstablecimiento");
                    _i_IdEstablecimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstablecimiento");
                    i_IdEstablecimientoChanged();
                }
            }
        }
        partial void i_IdEstablecimientoChanging(Nullable<int> value);
        partial void i_IdEstablecimientoChanged();

        private Nullable<int> _i_IdTipoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // No lookup validates i_IdTipoDocumento against other data; any int or null is
                // kept.
                if (_i_IdTipoDocumento != value)
                {
                    i_IdTipoDocumentoChanging(value);
                    // The name string passed here is how the tracker finds the column, so it must
                    // stay identical to the property name.
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();

        /// <summary>
        /// Held as int?, not bool, so values other than 0 and 1 are accepted unchanged.
        /// </summary>
        private Nullable<int> _i_ImpresionVistaPrevia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ImpresionVistaPrevia
        {
            get
            {
                return _i_ImpresionVistaPrevia;
            }
            set
            {
                if (_i_ImpresionVistaPrevia != value)
                {
                    i_ImpresionVistaPreviaChanging(value);
                    ReportPropertyChanging("i_ImpresionVistaPrevia");
                    _i_ImpresionVistaPrevia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImpresionVistaPrevia");
                    i_ImpresionVistaPreviaChanged();
                }
            }
        }
        partial void i_ImpresionVistaPreviaChanging(Nullable<int> value);
        partial void i_ImpresionVistaPreviaChanged();

        /// <summary>
        /// Another int? column with no restriction to two values; 2 or -1 would be stored as
        /// readily as 0 or 1.
        /// </summary>
        private Nullable<int> _i_ImprimirTicket;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_ImprimirTicket
        {
            get
            {
                return _i_ImprimirTicket;
            }
            set
            {
                if (_i_ImprimirTicket != value)
                {
                    i_ImprimirTicketChanging(value);
                    ReportPropertyChanging("i_ImprimirTicket");
                    _i_ImprimirTicket = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ImprimirTicket");
                    i_ImprimirTicketChanged();
                }
            }
        }
        partial void i_ImprimirTicketChanging(Nullable<int> value);
        partial void i_ImprimirTicketChanged();

        /// <summary>
        /// Null here is a distinct state from 0: setting 0 on a new instance, whose field is null,
        /// is reported as a change.
        /// </summary>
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
        /// No range check: -1 or 0 is stored just like 3.
        /// </summary>
        private Nullable<int> _i_NumeroImpresiones;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroImpresiones
        {
            get
            {
                return _i_NumeroImpresiones;
            }
            set
            {
                if (_i_NumeroImpresiones != value)
                {
                    i_NumeroImpresionesChanging(value);
                    ReportPropertyChanging("i_NumeroImpresiones");
                    _i_NumeroImpresiones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroImpresiones");
                    i_NumeroImpresionesChanged();
                }
            }
        }
        partial void i_NumeroImpresionesChanging(Nullable<int> value);
        partial void i_NumeroImpresionesChanged();

        /// <summary>
        /// Also unchecked; since it is int?, an explicit null and an unset field are the same
        /// state, so assigning null to a new instance raises nothing.
        /// </summary>
        private Nullable<int> _i_NumeroItems;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NumeroItems
        {
            get
            {
                return _i_NumeroItems;
            }
            set
            {
                if (_i_NumeroItems != value)
                {
                    i_NumeroItemsChanging(value);
                    ReportPropertyChanging("i_NumeroItems");
                    // The value is stored before PropertyChanged is raised, so handlers reading
                    // i_NumeroItems see the new number.
                    _i_NumeroItems = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroItems");
                    i_NumeroItemsChanged();
                }
            }
        }
        partial void i_NumeroItemsChanging(Nullable<int> value);
        partial void i_NumeroItemsChanged();

        /// <summary>
        /// Any int is accepted; the setter defines no allowed set of values.
        /// </summary>
        private Nullable<int> _i_TipoFacturacion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TipoFacturacion
        {
            get
            {
                return _i_TipoFacturacion;
            }
            set
            {
                if (_i_TipoFacturacion != value)
                {
                    i_TipoFacturacionChanging(value);
                    ReportPropertyChanging("i_TipoFacturacion");
                    _i_TipoFacturacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoFacturacion");
                    i_TipoFacturacionChanged();
                }
            }
        }
        partial void i_TipoFacturacionChanging(Nullable<int> value);
        partial void i_TipoFacturacionChanged();

        /// <summary>
        /// Last int? column; it follows the same guard, hook and notification order as the others,
        /// and a hook that throws in the Changing step leaves the old value in place.
        /// </summary>
        private Nullable<int> _i_VistaPreviaEtiquetaGr;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_VistaPreviaEtiquetaGr
        {
            get
            {
                return _i_VistaPreviaEtiquetaGr;
            }
            set
            {
                if (_i_VistaPreviaEtiquetaGr != value)
                {
                    i_VistaPreviaEtiquetaGrChanging(value);
                    ReportPropertyChanging("i_VistaPreviaEtiquetaGr");
                    _i_VistaPreviaEtiquetaGr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_VistaPreviaEtiquetaGr");
                    i_VistaPreviaEtiquetaGrChanged();
                }
            }
        }
        partial void i_VistaPreviaEtiquetaGrChanging(Nullable<int> value);
        partial void i_VistaPreviaEtiquetaGrChanged();

        /// <summary>
        /// DateTime? equality ignores Kind, so the same ticks with another Kind are treated as
        /// unchanged and the previous Kind is kept.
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
                    // Passed through SetValidValue without conversion; the time is stored exactly
                    // as assigned, with no default filled in when null.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        /// <summary>
        /// String columns use isNullable true, so null is stored; only the int key in this class is
        /// required.
        /// </summary>
        private string _v_ImpresoraDespacho;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_ImpresoraDespacho
        {
            get
            {
                return _v_ImpresoraDespacho;
            }
            set
            {
                if (_v_ImpresoraDespacho != value)
                {
                    // v_ImpresoraDespacho and v_NombreImpresora are independent columns; setting
                    // one never changes the other.
                    v_ImpresoraDespachoChanging(value);
                    ReportPropertyChanging("v_ImpresoraDespacho");
                    _v_ImpresoraDespacho = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ImpresoraDespacho");
                    v_ImpresoraDespachoChanged();
                }
            }
        }
        partial void v_ImpresoraDespachoChanging(string value);
        partial void v_ImpresoraDespachoChanged();

        /// <summary>
        /// Stored without trimming: "X" and "X " differ for the guard, and each is kept as written.
        /// </summary>
        private string _v_NombreImpresora;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreImpresora
        {
            get
            {
                return _v_NombreImpresora;
            }
            set
            {
                if (_v_NombreImpresora != value)
                {
                    v_NombreImpresoraChanging(value);
                    ReportPropertyChanging("v_NombreImpresora");
                    _v_NombreImpresora = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreImpresora");
                    v_NombreImpresoraChanged();
                }
            }
        }
        partial void v_NombreImpresoraChanging(string value);
        partial void v_NombreImpresoraChanged();

        /// <summary>
        /// Only compared and stored; no format check is made on the text.
        /// </summary>
        private string _v_RutaReporte;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_RutaReporte
        {
            get
            {
                return _v_RutaReporte;
            }
            set
            {
                if (_v_RutaReporte != value)
                {
                    // The hook for v_RutaReporte gets the raw string, including null, before the
                    // tracker is told.
                    v_RutaReporteChanging(value);
                    ReportPropertyChanging("v_RutaReporte");
                    _v_RutaReporte = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RutaReporte");
                    v_RutaReporteChanged();
                }
            }
        }
        partial void v_RutaReporteChanging(string value);
        partial void v_RutaReporteChanged();

        private string _v_Serie;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Serie
        {
            get
            {
                return _v_Serie;
            }
            set
            {
                // Ordinal string comparison: "F001" over "F001" does nothing, while "f001" counts
                // as a change and fires every notification.
                if (_v_Serie != value)
                {
                    v_SerieChanging(value);
                    ReportPropertyChanging("v_Serie");
                    _v_Serie = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Serie");
                    v_SerieChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks for v_Serie; an implementation in another part of the class runs on every
        /// real change and at no other time.
        /// </summary>
        partial void v_SerieChanging(string value);
        partial void v_SerieChanged();
    }
}
