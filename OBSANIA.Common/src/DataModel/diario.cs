/*
 * Represents one diario row as an Entity Framework EntityObject, so an ObjectContext can track,
 * load and save it. Each scalar property keeps its value in a private field. Its setter does
 * nothing when the new value equals the stored one. Otherwise it calls ReportPropertyChanging,
 * stores the value through StructuralObject.SetValidValue, and then calls ReportPropertyChanged,
 * so the context records the change and listeners get the change events. Only the key v_IdDiario
 * is declared non-nullable. Two collection properties reach related diariodetalle and
 * pendientecobrardetalle rows through the relationship manager, found by association name.
 */
#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Data.Metadata.Edm;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The metadata workspace pairs this class with the model's entity type through NamespaceName
    /// and Name, so these strings must keep matching the model. Serializable allows binary
    /// serialization. DataContract with IsReference=true makes the data contract serializer write
    /// an object that is reached more than once in a graph only once, and refer to it after that
    /// instead of repeating it.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="diario")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class diario : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only its key filled in; every other property keeps its
        /// default of null until it is assigned. The key goes through the v_IdDiario setter rather
        /// than the field, so a null argument is rejected there by SetValidValue instead of being
        /// stored. A context tracks the result only after it is added or attached to one.
        /// </summary>
        public static diario Creatediario(string v_IdDiario)
        {
            diario diario = new diario();
            diario.v_IdDiario = v_IdDiario;
            return diario;
        }
        /// <summary>
        /// Marked as the entity key and as non-nullable. Once the entity is tracked as unchanged or
        /// modified, the change tracker refuses a new key value when the setter reports the change.
        /// A different key is therefore given before the entity is added, or while it is still
        /// detached.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdDiario
        {
            get
            {
                return _v_IdDiario;
            }
            set
            {
                // String inequality compares contents, so assigning equal text does nothing: no
                // events fire and a tracked entity is not marked modified. For example, if the
                // field holds "A1" and "A1" is assigned again, the whole block is skipped.
                if (_v_IdDiario != value)
                {
                    // The changing call comes before the field write so the tracker can read the
                    // old value before it is replaced. The changed call comes after the write so
                    // listeners see the new value. Writing the field before the changing call
                    // would leave the tracker without the value that is being overwritten.
                    ReportPropertyChanging("v_IdDiario");
                    // Passing false makes SetValidValue throw for a null value, which enforces the
                    // non-nullable key. Any other string is returned unchanged and stored.
                    _v_IdDiario = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdDiario");
                }
            }
        }
        /// <summary>
        /// Holds the key. Writing this field directly skips the change reporting in the setter, so
        /// the context would not learn of the new value. The same holds for every backing field
        /// below.
        /// </summary>
        private string _v_IdDiario;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_IdDocumentoReferencia
        {
            get
            {
                return _v_IdDocumentoReferencia;
            }
            set
            {
                if (_v_IdDocumentoReferencia != value)
                {
                    ReportPropertyChanging("v_IdDocumentoReferencia");
                    // Passing true lets null through, so this property and the other string
                    // properties below can be cleared to null. Going from null to any string, or
                    // from any string back to null, counts as a change, because string inequality
                    // treats null as different from every string.
                    _v_IdDocumentoReferencia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoReferencia");
                }
            }
        }
        private string _v_IdDocumentoReferencia;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdPlanillaNumeracion
        {
            get
            {
                return _i_IdPlanillaNumeracion;
            }
            set
            {
                // The lifted inequality on Nullable<int> treats two nulls as equal and treats null
                // as different from any number. Going from null to 5, or from 5 to null, reports a
                // change, while null to null or 5 to 5 does nothing.
                if (_i_IdPlanillaNumeracion != value)
                {
                    ReportPropertyChanging("i_IdPlanillaNumeracion");
                    // The one-argument SetValidValue overloads used for nullable value types make
                    // no null check, so null is stored as given.
                    _i_IdPlanillaNumeracion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlanillaNumeracion");
                }
            }
        }
        private Nullable<int> _i_IdPlanillaNumeracion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // Stored exactly as assigned; this class checks no format or length for it.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private string _v_Periodo;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    // Held as a string, not a number, so it is compared as text: "1" and "01"
                    // differ, and switching between them reports a change and marks a tracked
                    // entity modified.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Mes;
    
        /// <summary>
        /// Only the identifier is held here; this class declares no navigation property for it, so
        /// any row it refers to is looked up elsewhere. The same holds for the other i_Id
        /// properties.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<int> _i_IdTipoDocumento;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private string _v_Correlativo;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 3.50m when the field holds
                // 3.5m therefore counts as no change: nothing is reported, and the stored value
                // keeps its original scale of 3.5.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<decimal> _d_TipoCambio;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoComprobante
        {
            get
            {
                return _i_IdTipoComprobante;
            }
            set
            {
                if (_i_IdTipoComprobante != value)
                {
                    ReportPropertyChanging("i_IdTipoComprobante");
                    _i_IdTipoComprobante = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoComprobante");
                }
            }
        }
        private Nullable<int> _i_IdTipoComprobante;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    // Nothing here ties this value to d_TipoCambio; changing one leaves the other
                    // as it was.
                    _i_IdMoneda = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private Nullable<int> _i_IdMoneda;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    ReportPropertyChanging("i_IdEstado");
                    // Any integer or null is accepted; this class defines no set of allowed
                    // values.
                    _i_IdEstado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private Nullable<int> _i_IdEstado;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                }
            }
        }
        private string _v_Nombre;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_Glosa
        {
            get
            {
                return _v_Glosa;
            }
            set
            {
                if (_v_Glosa != value)
                {
                    ReportPropertyChanging("v_Glosa");
                    _v_Glosa = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Glosa");
                }
            }
        }
        private string _v_Glosa;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Assigning a value with
                // the same ticks but a different Kind, such as a Utc value over a Local one, is
                // treated as unchanged, and the stored value keeps its old Kind.
                if (_t_Fecha != value)
                {
                    ReportPropertyChanging("t_Fecha");
                    _t_Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_Fecha;
    
        /// <summary>
        /// Nothing in this class derives the totals from the diariodetalle rows or checks them
        /// against each other. Each total is stored exactly as assigned, so keeping them in step
        /// falls to the code that assigns them.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalDebe
        {
            get
            {
                return _d_TotalDebe;
            }
            set
            {
                if (_d_TotalDebe != value)
                {
                    ReportPropertyChanging("d_TotalDebe");
                    _d_TotalDebe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDebe");
                }
            }
        }
        private Nullable<decimal> _d_TotalDebe;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalHaber
        {
            get
            {
                return _d_TotalHaber;
            }
            set
            {
                if (_d_TotalHaber != value)
                {
                    ReportPropertyChanging("d_TotalHaber");
                    _d_TotalHaber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHaber");
                }
            }
        }
        private Nullable<decimal> _d_TotalHaber;
    
        /// <summary>
        /// Not computed here from d_TotalDebe and d_TipoCambio; changing either of those leaves
        /// this value as it was. d_TotalHaberCambio below behaves the same way.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalDebeCambio
        {
            get
            {
                return _d_TotalDebeCambio;
            }
            set
            {
                if (_d_TotalDebeCambio != value)
                {
                    ReportPropertyChanging("d_TotalDebeCambio");
                    _d_TotalDebeCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDebeCambio");
                }
            }
        }
        private Nullable<decimal> _d_TotalDebeCambio;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalHaberCambio
        {
            get
            {
                return _d_TotalHaberCambio;
            }
            set
            {
                if (_d_TotalHaberCambio != value)
                {
                    ReportPropertyChanging("d_TotalHaberCambio");
                    _d_TotalHaberCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHaberCambio");
                }
            }
        }
        private Nullable<decimal> _d_TotalHaberCambio;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_DiferenciaDebe
        {
            get
            {
                return _d_DiferenciaDebe;
            }
            set
            {
                // Stored as assigned and not calculated from the totals in this class. The same
                // holds for d_DiferenciaHaber.
                if (_d_DiferenciaDebe != value)
                {
                    ReportPropertyChanging("d_DiferenciaDebe");
                    _d_DiferenciaDebe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_DiferenciaDebe");
                }
            }
        }
        private Nullable<decimal> _d_DiferenciaDebe;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_DiferenciaHaber
        {
            get
            {
                return _d_DiferenciaHaber;
            }
            set
            {
                if (_d_DiferenciaHaber != value)
                {
                    ReportPropertyChanging("d_DiferenciaHaber");
                    _d_DiferenciaHaber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_DiferenciaHaber");
                }
            }
        }
        private Nullable<decimal> _d_DiferenciaHaber;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // An integer column, not a boolean, and nullable. Null and 0 compare as different,
                // so setting 0 on a null field reports a change. Assigning this property only
                // marks a tracked entity modified; it deletes neither the row nor its related
                // collections.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;
    
        /// <summary>
        /// This class sets neither this property nor t_InsertaFecha when an entity is created; both
        /// stay null until they are assigned.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<System.DateTime> _t_InsertaFecha;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Not updated when other properties change, because each setter reports only its
                // own property; t_ActualizaFecha below behaves the same way.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_ActualizaFecha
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
        private Nullable<System.DateTime> _t_ActualizaFecha;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                // Independent of i_Eliminado; no check here requires one of them to be set when
                // the other is.
                if (_v_MotivoEliminacion != value)
                {
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                }
            }
        }
        private string _v_MotivoEliminacion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_AfectaDetraccion
        {
            get
            {
                return _i_AfectaDetraccion;
            }
            set
            {
                // Stored independently of d_TasaDetraccion and the other Detraccion properties;
                // setting it neither clears nor fills them.
                if (_i_AfectaDetraccion != value)
                {
                    ReportPropertyChanging("i_AfectaDetraccion");
                    _i_AfectaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectaDetraccion");
                }
            }
        }
        private Nullable<int> _i_AfectaDetraccion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TasaDetraccion
        {
            get
            {
                return _d_TasaDetraccion;
            }
            set
            {
                // No range check is applied, so any decimal value, including a negative one, is
                // accepted and stored.
                if (_d_TasaDetraccion != value)
                {
                    ReportPropertyChanging("d_TasaDetraccion");
                    _d_TasaDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TasaDetraccion");
                }
            }
        }
        private Nullable<decimal> _d_TasaDetraccion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdTipoOperacionDetraccion
        {
            get
            {
                return _i_IdTipoOperacionDetraccion;
            }
            set
            {
                if (_i_IdTipoOperacionDetraccion != value)
                {
                    ReportPropertyChanging("i_IdTipoOperacionDetraccion");
                    _i_IdTipoOperacionDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoOperacionDetraccion");
                }
            }
        }
        private Nullable<int> _i_IdTipoOperacionDetraccion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdCodigoDetraccion
        {
            get
            {
                return _i_IdCodigoDetraccion;
            }
            set
            {
                if (_i_IdCodigoDetraccion != value)
                {
                    ReportPropertyChanging("i_IdCodigoDetraccion");
                    _i_IdCodigoDetraccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdCodigoDetraccion");
                }
            }
        }
        private Nullable<int> _i_IdCodigoDetraccion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaVencimiento
        {
            get
            {
                return _t_FechaVencimiento;
            }
            set
            {
                if (_t_FechaVencimiento != value)
                {
                    ReportPropertyChanging("t_FechaVencimiento");
                    _t_FechaVencimiento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVencimiento");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaVencimiento;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaEmision;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaRectificacion
        {
            get
            {
                return _t_FechaRectificacion;
            }
            set
            {
                if (_t_FechaRectificacion != value)
                {
                    ReportPropertyChanging("t_FechaRectificacion");
                    _t_FechaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRectificacion");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaRectificacion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_EstadoRectificacion
        {
            get
            {
                return _i_EstadoRectificacion;
            }
            set
            {
                // These three Rectificacion properties are separate columns; nothing here keeps
                // t_FechaRectificacion in step with i_EstadoRectificacion or
                // i_AplicaRectificacion.
                if (_i_EstadoRectificacion != value)
                {
                    ReportPropertyChanging("i_EstadoRectificacion");
                    _i_EstadoRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoRectificacion");
                }
            }
        }
        private Nullable<int> _i_EstadoRectificacion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_AplicaRectificacion
        {
            get
            {
                return _i_AplicaRectificacion;
            }
            set
            {
                if (_i_AplicaRectificacion != value)
                {
                    ReportPropertyChanging("i_AplicaRectificacion");
                    _i_AplicaRectificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AplicaRectificacion");
                }
            }
        }
        private Nullable<int> _i_AplicaRectificacion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public string v_NroSecuencialDetraccion
        {
            get
            {
                return _v_NroSecuencialDetraccion;
            }
            set
            {
                if (_v_NroSecuencialDetraccion != value)
                {
                    ReportPropertyChanging("v_NroSecuencialDetraccion");
                    _v_NroSecuencialDetraccion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroSecuencialDetraccion");
                }
            }
        }
        private string _v_NroSecuencialDetraccion;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_FechaDepostivoMasivoDetracciones
        {
            get
            {
                return _t_FechaDepostivoMasivoDetracciones;
            }
            set
            {
                if (_t_FechaDepostivoMasivoDetracciones != value)
                {
                    // The string passed here and to ReportPropertyChanged must be the exact
                    // property name, spelling included, because the tracker finds the member by
                    // this text. Renaming the property without updating both literals makes these
                    // calls fail at run time.
                    ReportPropertyChanging("t_FechaDepostivoMasivoDetracciones");
                    _t_FechaDepostivoMasivoDetracciones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaDepostivoMasivoDetracciones");
                }
            }
        }
        private Nullable<System.DateTime> _t_FechaDepostivoMasivoDetracciones;
    
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdMedioPago
        {
            get
            {
                return _i_IdMedioPago;
            }
            set
            {
                if (_i_IdMedioPago != value)
                {
                    ReportPropertyChanging("i_IdMedioPago");
                    _i_IdMedioPago = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMedioPago");
                }
            }
        }
        private Nullable<int> _i_IdMedioPago;

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related rows out of XML and SOAP serialization.
        /// DataMember includes them when the data contract serializer is used.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_diariodetalle_diariodetalle", "diariodetalle")]
        public EntityCollection<diariodetalle> diariodetalle
        {
            get
            {
                // Returns the collection that the relationship manager holds for this association
                // and role. The association and role strings must match the model exactly, and a
                // mismatch shows only at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<diariodetalle>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle", "diariodetalle");
            }
            set
            {
                // A null assignment is ignored, which leaves the current collection in place. A
                // non-null collection is passed to InitializeRelatedCollection, which attaches a
                // collection built elsewhere to this entity. The data contract serializer takes
                // this path when it fills this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<diariodetalle>("OBSANIA.Common.DataModel.FK_diariodetalle_diariodetalle", "diariodetalle", value);
                }
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_pendientecobrardetalle_diariov_IdDiario", "pendientecobrardetalle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<pendientecobrardetalle> pendientecobrardetalle
        {
            get
            {
                // Works the same way for pendientecobrardetalle rows, through the association
                // FK_pendientecobrardetalle_diariov_IdDiario. These strings must also match the
                // model exactly as they stand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pendientecobrardetalle>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_diariov_IdDiario", "pendientecobrardetalle");
            }
            set
            {
                // Null is ignored here as well, so assigning null does not clear the property;
                // related rows are removed through the collection's own methods.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pendientecobrardetalle>("OBSANIA.Common.DataModel.FK_pendientecobrardetalle_diariov_IdDiario", "pendientecobrardetalle", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
