/*
 * Defines an Entity Framework EntityObject entity mapped to the conceptual type
 * importacionpedidoimport, with a string key and optional strings, dates, a decimal and integers,
 * including the same audit and i_Eliminado values as importacionpedidodet. Each setter shares one
 * sequence: it returns early when the value is equal, then calls the partial Changing hook and
 * reports the pending change. It stores through StructuralObject.SetValidValue, reports completion
 * and calls the partial Changed hook. The key is the only property stored with nullability
 * disabled. This class declares no navigation property, so any link to other entities rests on
 * plain values such as string ids.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importacionpedidoimport")]
    public partial class importacionpedidoimport : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new importacionpedidoimport object.
        /// </summary>
        /// <param name="v_IdImportacionPedidoImport">Initial value of the v_IdImportacionPedidoImport property.</param>
        public static importacionpedidoimport Createimportacionpedidoimport(global::System.String v_IdImportacionPedidoImport)
        {
            // The implicit constructor leaves every optional value, including i_Estado and
            // d_TotPedido, null. The instance is detached from any context.
            importacionpedidoimport importacionpedidoimport = new importacionpedidoimport();
            // Assigned through the setter. A null argument equals the field's initial null, so the
            // guard skips and no exception is raised. Any non-null string, say "A1", is reported
            // and stored.
            importacionpedidoimport.v_IdImportacionPedidoImport = v_IdImportacionPedidoImport;
            return importacionpedidoimport;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionPedidoImport
        {
            get
            {
                return _v_IdImportacionPedidoImport;
            }
            set
            {
                // With "A1" stored, assigning "A1" again returns here with no report, so repeated
                // assignments of an unchanged key cost nothing and mark nothing modified.
                if (_v_IdImportacionPedidoImport != value)
                {
                    // Runs while the field still holds the old key, so an implementation elsewhere
                    // in the partial class can compare old and new before anything is reported.
                    OnV_IdImportacionPedidoImportChanging(value);
                    // Reported before the write so the tracker sees the old key first. Entity
                    // Framework rejects a key change on an attached entity whose key is already
                    // fixed, so the key should be chosen before attaching.
                    ReportPropertyChanging("v_IdImportacionPedidoImport");
                    // With false, a null value throws a ConstraintException. The guard makes this
                    // reachable only when a non-null key is replaced with null, and the field then
                    // keeps its old key.
                    _v_IdImportacionPedidoImport = StructuralObject.SetValidValue(value, false);
                    // Completes the change report. On an attached entity the key member is then
                    // recorded as modified and PropertyChanged is raised.
                    ReportPropertyChanged("v_IdImportacionPedidoImport");
                    // Last step, after storage and reporting, so an implementation sees the final
                    // key.
                    OnV_IdImportacionPedidoImportChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Its null initial value is why the factory accepts null
        /// without throwing.
        /// </summary>
        private global::System.String _v_IdImportacionPedidoImport;
        partial void OnV_IdImportacionPedidoImportChanging(global::System.String value);
        partial void OnV_IdImportacionPedidoImportChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnV_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // The true argument allows null. Any string is stored as given, and the setter
                    // checks neither length nor format.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    OnV_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void OnV_PeriodoChanging(global::System.String value);
        partial void OnV_PeriodoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    OnV_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // v_Mes and v_Periodo are separate strings. Nothing here checks that the month
                    // lies in 1 to 12 or agrees with the period.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    OnV_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void OnV_MesChanging(global::System.String value);
        partial void OnV_MesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    OnV_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    // Stored as a string, so values are compared by text. "001" and "1" differ,
                    // and assigning one over the other is reported as a change even though they
                    // read as the same number.
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    OnV_CorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void OnV_CorrelativoChanging(global::System.String value);
        partial void OnV_CorrelativoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                if (_v_IdProveedor != value)
                {
                    OnV_IdProveedorChanging(value);
                    ReportPropertyChanging("v_IdProveedor");
                    // v_IdProveedor and v_IdServicio are independent nullable strings. Setting one
                    // never clears or checks the other in this class.
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                    OnV_IdProveedorChanged();
                }
            }
        }
        private global::System.String _v_IdProveedor;
        partial void OnV_IdProveedorChanging(global::System.String value);
        partial void OnV_IdProveedorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    OnV_IdServicioChanging(value);
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                    OnV_IdServicioChanged();
                }
            }
        }
        private global::System.String _v_IdServicio;
        partial void OnV_IdServicioChanging(global::System.String value);
        partial void OnV_IdServicioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumPed
        {
            get
            {
                return _v_NumPed;
            }
            set
            {
                if (_v_NumPed != value)
                {
                    OnV_NumPedChanging(value);
                    ReportPropertyChanging("v_NumPed");
                    // v_NumPed is a string, so leading zeros and surrounding spaces are kept and
                    // count toward the equality test in the guard.
                    _v_NumPed = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumPed");
                    OnV_NumPedChanged();
                }
            }
        }
        private global::System.String _v_NumPed;
        partial void OnV_NumPedChanging(global::System.String value);
        partial void OnV_NumPedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FecPedido
        {
            get
            {
                return _t_FecPedido;
            }
            set
            {
                // DateTime comparison ignores Kind and looks only at ticks. Replacing a date with
                // one of identical ticks but a different Kind is skipped, and the old Kind stays.
                if (_t_FecPedido != value)
                {
                    OnT_FecPedidoChanging(value);
                    ReportPropertyChanging("t_FecPedido");
                    _t_FecPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecPedido");
                    OnT_FecPedidoChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FecPedido;
        partial void OnT_FecPedidoChanging(Nullable<global::System.DateTime> value);
        partial void OnT_FecPedidoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotPedido
        {
            get
            {
                return _d_TotPedido;
            }
            set
            {
                // The lifted decimal comparison ignores scale, so 100.00m over a stored 100m is
                // skipped. The total is stored as assigned; nothing in this class sums
                // importacionpedidodet rows into it.
                if (_d_TotPedido != value)
                {
                    OnD_TotPedidoChanging(value);
                    ReportPropertyChanging("d_TotPedido");
                    _d_TotPedido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotPedido");
                    OnD_TotPedidoChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotPedido;
        partial void OnD_TotPedidoChanging(Nullable<global::System.Decimal> value);
        partial void OnD_TotPedidoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ObsDetalle
        {
            get
            {
                return _v_ObsDetalle;
            }
            set
            {
                if (_v_ObsDetalle != value)
                {
                    OnV_ObsDetalleChanging(value);
                    ReportPropertyChanging("v_ObsDetalle");
                    _v_ObsDetalle = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ObsDetalle");
                    OnV_ObsDetalleChanged();
                }
            }
        }
        private global::System.String _v_ObsDetalle;
        partial void OnV_ObsDetalleChanging(global::System.String value);
        partial void OnV_ObsDetalleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                // Any int, or null, is accepted. No set of allowed state values is checked here,
                // and null to 0 is reported as a change.
                if (_i_Estado != value)
                {
                    OnI_EstadoChanging(value);
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                    OnI_EstadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Estado;
        partial void OnI_EstadoChanging(Nullable<global::System.Int32> value);
        partial void OnI_EstadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NumeroADR
        {
            get
            {
                return _i_NumeroADR;
            }
            set
            {
                if (_i_NumeroADR != value)
                {
                    OnI_NumeroADRChanging(value);
                    ReportPropertyChanging("i_NumeroADR");
                    // i_NumeroADR follows the same nullable int rules. A value of 0 is kept
                    // distinct from null and saved as 0.
                    _i_NumeroADR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroADR");
                    OnI_NumeroADRChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NumeroADR;
        partial void OnI_NumeroADRChanging(Nullable<global::System.Int32> value);
        partial void OnI_NumeroADRChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                if (_i_Eliminado != value)
                {
                    OnI_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    // This flag belongs to this entity only. Setting it does not change the
                    // i_Eliminado of any importacionpedidodet object, since the two classes share
                    // no relationship here.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    OnI_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void OnI_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void OnI_EliminadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnI_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    // Stored exactly as given. The insert and update audit values are never filled
                    // in automatically by this class, so callers must assign them.
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    OnI_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void OnI_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void OnI_InsertaIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnT_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    // Assigning null over a stored insert date passes the guard and is reported,
                    // so the date is cleared when saved.
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    OnT_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void OnT_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnT_InsertaFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnI_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    OnI_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void OnI_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void OnI_ActualizaIdUsuarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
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
                    OnT_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    // Equal dates skip the notification, so setting the same update date twice
                    // marks nothing modified the second time.
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    OnT_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void OnT_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void OnT_ActualizaFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_ObserPedido
        {
            get
            {
                return _v_ObserPedido;
            }
            set
            {
                if (_v_ObserPedido != value)
                {
                    OnV_ObserPedidoChanging(value);
                    ReportPropertyChanging("v_ObserPedido");
                    // v_ObserPedido is held separately from v_ObsDetalle. Each accepts null or any
                    // text without a length check here.
                    _v_ObserPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_ObserPedido");
                    OnV_ObserPedidoChanged();
                }
            }
        }
        private global::System.String _v_ObserPedido;
        partial void OnV_ObserPedidoChanging(global::System.String value);
        partial void OnV_ObserPedidoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdArea
        {
            get
            {
                return _i_IdArea;
            }
            set
            {
                if (_i_IdArea != value)
                {
                    OnI_IdAreaChanging(value);
                    ReportPropertyChanging("i_IdArea");
                    // i_IdArea is a nullable int stored without range checks. Like the other
                    // lifted comparisons, null and 0 count as different values.
                    _i_IdArea = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdArea");
                    OnI_IdAreaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdArea;
        partial void OnI_IdAreaChanging(Nullable<global::System.Int32> value);
        partial void OnI_IdAreaChanged();
        #endregion
    }
    
    #endregion
    
}
