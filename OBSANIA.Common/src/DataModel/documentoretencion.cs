/*
 * Maps documentoretencion as an Entity Framework EntityObject: a string key
 * v_IdDocumentoRetencion, nullable text, date, decimal and integer columns, one tesoreria
 * reference and two child collections, documentoretenciondetalle and
 * documentoretencionhomologacion. Scalar values live in private backing fields. Each setter
 * compares the new value with the stored one and, only when they differ, reports the change to the
 * base class before and after writing. Navigation properties keep no fields; they go through the
 * RelationshipManager, using relationship and role strings that must match the model.
 * Createdocumentoretencion fills only the key.
 */
namespace OBSANIA.Common.DataModel
{
    #region Contextos

    /// <summary>
    /// No Metadoc comments were found for type 'documentoretencion'
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoretencion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class documentoretencion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new documentoretencion object.
        /// </summary>
        /// <param name="v_IdDocumentoRetencion">Initial value of the v_IdDocumentoRetencion property.</param>
        public static documentoretencion Createdocumentoretencion(global::System.String v_IdDocumentoRetencion)
        {
            // The implicit parameterless constructor leaves every backing field at its default, so
            // all properties but the key start as null and the new entity is detached from any
            // object context.
            documentoretencion documentoretencion = new documentoretencion();
            // The key is assigned through the public setter, not the field. Because the field
            // starts null, passing null makes the setter's comparison false and skips its body, so
            // no exception is raised and an entity with a null key is returned.
            documentoretencion.v_IdDocumentoRetencion = v_IdDocumentoRetencion;
            // Nothing here attaches the entity to a context; it stays detached until a caller adds
            // or attaches it.
            return documentoretencion;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Backing field for the entity key, the single string property in this class whose setter
        /// passes isNullable false to SetValidValue.
        /// </summary>
        private global::System.String _v_IdDocumentoRetencion;
        /// <summary>
        /// No Metadoc comments were found for property 'v_IdDocumentoRetencion' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdDocumentoRetencion
        {
            get
            {
                // Reading returns the field directly and does not touch the change tracker or the
                // RelationshipManager.
                return _v_IdDocumentoRetencion;
            }
            set
            {
                // C# string != is an ordinal, case-sensitive value comparison. Assigning "R001"
                // over "R001" does nothing, while "r001" over "R001" counts as a change and goes
                // through both notifications.
                if (_v_IdDocumentoRetencion != value)
                {
                    // Called while the old value is still in the field, so the changing and
                    // changed notices bracket the assignment below.
                    ReportPropertyChanging("v_IdDocumentoRetencion");
                    // With isNullable false, SetValidValue rejects a null string with an
                    // exception. A non-null key can therefore be replaced but not cleared: going
                    // from "R001" to null throws here, after the changing notice has already been
                    // raised.
                    _v_IdDocumentoRetencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Raised only once the new value is stored, so listeners and the change
                    // tracker read the new key when they handle it.
                    ReportPropertyChanged("v_IdDocumentoRetencion");
                }
            }
        }
        
        /// <summary>
        /// Holds the scalar tesoreria id. Nothing in this class copies it to or from the tesoreria
        /// navigation property, which is read and written through the RelationshipManager instead.
        /// </summary>
        private global::System.String _v_IdTesoreria;
        /// <summary>
        /// No Metadoc comments were found for property 'v_IdTesoreria' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdTesoreria
        {
            get
            {
                return _v_IdTesoreria;
            }
            set
            {
                // Assigning the same id again skips both notifications, so the property is not
                // reported as modified.
                if (_v_IdTesoreria != value)
                {
                    ReportPropertyChanging("v_IdTesoreria");
                    // isNullable true lets null through, so clearing the id from "T1" to null is
                    // reported as an ordinary change instead of throwing as the key setter would.
                    _v_IdTesoreria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTesoreria");
                }
            }
        }
        
        /// <summary>
        /// Nullable text column using the same compare, notify and store steps as the key, except
        /// that null is accepted.
        /// </summary>
        private global::System.String _v_IdCliente;
        /// <summary>
        /// No Metadoc comments were found for property 'v_IdCliente' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // Going from "C1" to null, or from null to "C1", compares unequal and is reported.
                // Setting null over null is skipped.
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        
        /// <summary>
        /// Nullable date field. The lifted != in its setter treats null and any date as unequal,
        /// and two dates as equal when their values match.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
        /// <summary>
        /// No Metadoc comments were found for property 't_FechaRegistro' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // DateTime equality compares ticks and ignores DateTimeKind. A date with the same
                // ticks but a different Kind is therefore not a change: the assignment is ignored
                // and the old Kind stays in the field.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    // The single-argument SetValidValue overload is used for value types. It takes
                    // no isNullable flag, and a null Nullable<DateTime> passes through.
                    _t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        
        private global::System.String _v_Periodo;
        /// <summary>
        /// No Metadoc comments were found for property 'v_Periodo' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // v_Periodo is stored as free text. No format or range check happens here, so any
                // string, including null, is accepted and reported if it differs.
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        
        private global::System.String _v_Mes;
        /// <summary>
        /// No Metadoc comments were found for property 'v_Mes' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                // No check ties v_Mes to v_Periodo or limits it to a range. Each is compared and
                // reported on its own, so setting both gives two separate notification pairs.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        
        private global::System.String _v_Correlativo;
        /// <summary>
        /// No Metadoc comments were found for property 'v_Correlativo' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // The comparison is textual: "7" and "007" are different strings, so assigning one
                // over the other is reported even though they read as the same number.
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        
        private global::System.String _v_SerieDocumento;
        /// <summary>
        /// No Metadoc comments were found for property 'v_SerieDocumento' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                // This class does not check v_SerieDocumento together with v_CorrelativoDocumento
                // for duplicates across rows. Two entities may carry the same pair as far as this
                // code is concerned.
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        
        private global::System.String _v_CorrelativoDocumento;
        /// <summary>
        /// No Metadoc comments were found for property 'v_CorrelativoDocumento' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                if (_v_CorrelativoDocumento != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    _v_CorrelativoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        
        private global::System.Nullable<global::System.Decimal> _d_TotalRetenido;
        /// <summary>
        /// No Metadoc comments were found for property 'd_TotalRetenido' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotalRetenido
        {
            get
            {
                return _d_TotalRetenido;
            }
            set
            {
                // Decimal equality ignores scale. Replacing 10.5m with 10.50m compares equal, so
                // nothing is reported and the field keeps 10.5m with its original scale.
                if (_d_TotalRetenido != value)
                {
                    ReportPropertyChanging("d_TotalRetenido");
                    // No rounding, sign or range check is applied, so a zero or negative total is
                    // stored as given.
                    _d_TotalRetenido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalRetenido");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_Estado;
        /// <summary>
        /// No Metadoc comments were found for property 'i_Estado' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                // Going from null to 1 is a change and is reported; setting 1 again is not. Which
                // numbers i_Estado may hold is not checked here.
                if (_i_Estado != value)
                {
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        /// <summary>
        /// No Metadoc comments were found for property 'i_InsertaIdUsuario' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // i_InsertaIdUsuario, t_InsertaFecha, i_ActualizaUsuario and t_ActualizaFecha are
                // not stamped by this class. Each stays null until a caller assigns it.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        /// <summary>
        /// No Metadoc comments were found for property 't_InsertaFecha' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Setting t_InsertaFecha does not set i_InsertaIdUsuario or any other property;
                // only this property is reported as changed.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        
        /// <summary>
        /// Declared as Nullable&lt;Int16&gt;, unlike the Int32 fields around it. A value above
        /// 32767 cannot be assigned without an explicit cast, and such a cast from int would wrap
        /// silently in an unchecked context.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _i_EstadoSunat;
        /// <summary>
        /// No Metadoc comments were found for property 'i_EstadoSunat' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> i_EstadoSunat
        {
            get
            {
                return _i_EstadoSunat;
            }
            set
            {
                if (_i_EstadoSunat != value)
                {
                    ReportPropertyChanging("i_EstadoSunat");
                    _i_EstadoSunat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EstadoSunat");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        /// <summary>
        /// No Metadoc comments were found for property 'i_Eliminado' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Setting i_Eliminado has no effect here beyond its own column. It does not delete
                // the entity or remove it from the context or from any collection; it is stored
                // and reported like any other value.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_ActualizaUsuario;
        /// <summary>
        /// No Metadoc comments were found for property 'i_ActualizaUsuario' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaUsuario
        {
            get
            {
                return _i_ActualizaUsuario;
            }
            set
            {
                if (_i_ActualizaUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaUsuario");
                    _i_ActualizaUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaUsuario");
                }
            }
        }
        
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        /// <summary>
        /// No Metadoc comments were found for property 't_ActualizaFecha' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Writing a different t_ActualizaFecha reports only this property; it neither
                // triggers nor follows a change to any other property.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdMoneda' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMoneda
        {
            get
            {
                return _i_IdMoneda;
            }
            set
            {
                // Changing i_IdMoneda does not reset or recalculate d_TipoCambio. The two are
                // independent columns as far as this class goes.
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        
        private global::System.Nullable<global::System.Decimal> _d_TipoCambio;
        /// <summary>
        /// No Metadoc comments were found for property 'd_TipoCambio' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // A null or zero rate is accepted as is, and the comparison here ignores scale in
                // the same way as for d_TotalRetenido.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        
        private global::System.String _v_MotivoEliminacion;
        /// <summary>
        /// No Metadoc comments were found for property 'v_MotivoEliminacion' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_MotivoEliminacion
        {
            get
            {
                return _v_MotivoEliminacion;
            }
            set
            {
                // Accepts null or any text whatever the value of i_Eliminado. Nothing here
                // requires one to be set when the other is.
                if (_v_MotivoEliminacion != value)
                {
                    ReportPropertyChanging("v_MotivoEliminacion");
                    _v_MotivoEliminacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MotivoEliminacion");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_IdUsuarioEnvioSunat;
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdUsuarioEnvioSunat' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioEnvioSunat
        {
            get
            {
                return _i_IdUsuarioEnvioSunat;
            }
            set
            {
                // Setting i_IdUsuarioEnvioSunat does not fill t_FechaEnvioSunat. Each is a
                // separate nullable column, so a caller that wants both must assign both.
                if (_i_IdUsuarioEnvioSunat != value)
                {
                    ReportPropertyChanging("i_IdUsuarioEnvioSunat");
                    _i_IdUsuarioEnvioSunat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioEnvioSunat");
                }
            }
        }
        
        private global::System.Nullable<global::System.DateTime> _t_FechaEnvioSunat;
        /// <summary>
        /// No Metadoc comments were found for property 't_FechaEnvioSunat' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEnvioSunat
        {
            get
            {
                return _t_FechaEnvioSunat;
            }
            set
            {
                if (_t_FechaEnvioSunat != value)
                {
                    ReportPropertyChanging("t_FechaEnvioSunat");
                    _t_FechaEnvioSunat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEnvioSunat");
                }
            }
        }
        
        private global::System.Nullable<global::System.Int32> _i_IdUsuarioActualizacionEstadoSunatManual;
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdUsuarioActualizacionEstadoSunatManual' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUsuarioActualizacionEstadoSunatManual
        {
            get
            {
                return _i_IdUsuarioActualizacionEstadoSunatManual;
            }
            set
            {
                // i_IdUsuarioActualizacionEstadoSunatManual and
                // t_FechaActualizacionEstadoSunatManual are not linked to i_EstadoSunat. Changing
                // that value leaves both untouched, and both must be set explicitly.
                if (_i_IdUsuarioActualizacionEstadoSunatManual != value)
                {
                    ReportPropertyChanging("i_IdUsuarioActualizacionEstadoSunatManual");
                    _i_IdUsuarioActualizacionEstadoSunatManual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUsuarioActualizacionEstadoSunatManual");
                }
            }
        }
        
        private global::System.Nullable<global::System.DateTime> _t_FechaActualizacionEstadoSunatManual;
        /// <summary>
        /// No Metadoc comments were found for property 't_FechaActualizacionEstadoSunatManual' in entity 'documentoretencion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaActualizacionEstadoSunatManual
        {
            get
            {
                return _t_FechaActualizacionEstadoSunatManual;
            }
            set
            {
                if (_t_FechaActualizacionEstadoSunatManual != value)
                {
                    ReportPropertyChanging("t_FechaActualizacionEstadoSunatManual");
                    _t_FechaActualizacionEstadoSunatManual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaActualizacionEstadoSunatManual");
                }
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property 'documentoretenciondetalle' in entity 'documentoretencion'.
        /// <para>
        /// Navigation property for the 'documentoretenciondetalle' relationship.
        /// </para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_documentoretenciondetalle_v_IdDocumentoRetencion", "docume" +
            "ntoretenciondetalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<documentoretenciondetalle> documentoretenciondetalle
        {
            // No field backs this collection. GetRelatedCollection returns the
            // RelationshipManager's EntityCollection for the named relationship and role. The
            // XmlIgnore and SoapIgnore attributes keep the collection out of XML and SOAP
            // serialization, while DataMember still includes it for data contract serialization.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<documentoretenciondetalle>("OBSANIA.Common.DataModel.FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretenciondetalle");
            }
            set
            {
                // Null is skipped. A non-null collection goes to InitializeRelatedCollection,
                // which restores a deserialized collection onto this entity; day-to-day code adds
                // and removes children through the collection returned by the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<documentoretenciondetalle>("OBSANIA.Common.DataModel.FK_documentoretenciondetalle_v_IdDocumentoRetencion", "documentoretenciondetalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'tesoreria' in entity 'documentoretencion'.
        /// <para>
        /// Navigation property for the 'tesoreria' relationship.
        /// The current value (if any) of this relationship can be retrieved or set via the tesoreriaReference property.
        /// </para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_documentoretencion_documentoretencion_v_IdTesoreria", "tesoreria")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public tesoreria tesoreria
        {
            get
            {
                // Value is null when no tesoreria is related or the related one has not been
                // loaded, so a null here does not by itself show that v_IdTesoreria is null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_documentoretencion_documentoretencion_v_IdTesoreria", "tesoreria").Value;
            }
            // Assigning null here sets the reference's Value to null, which removes the related
            // tesoreria. tesoreriaReference's setter, by contrast, drops null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_documentoretencion_documentoretencion_v_IdTesoreria", "tesoreria").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'tesoreriaReference' in entity 'documentoretencion'.
        /// <para>
        /// Navigation property for the 'tesoreria' relationship.
        /// The current value (if any) of this relationship can be retrieved or set via this property.
        /// </para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<tesoreria> tesoreriaReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey
                // for the same relationship that the tesoreria property reads through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_documentoretencion_documentoretencion_v_IdTesoreria", "tesoreria");
            }
            // This is used by serializers to restore the reference object. A null is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tesoreria>("OBSANIA.Common.DataModel.FK_documentoretencion_documentoretencion_v_IdTesoreria", "tesoreria", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'documentoretencionhomologacion' in entity 'documentoretencion'.
        /// <para>
        /// Navigation property for the 'documentoretencionhomologacion' relationship.
        /// </para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_retencionhomologacion_documentoretencion", "documentore" +
            "tencionhomologacion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<documentoretencionhomologacion> documentoretencionhomologacion
        {
            get
            {
                // Same pattern as documentoretenciondetalle, keyed by the relationship name
                // Fk_retencionhomologacion_documentoretencion. That string is not checked at
                // compile time, so a mismatch with the model would only fail when the property is
                // used.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<documentoretencionhomologacion>("OBSANIA.Common.DataModel.Fk_retencionhomologacion_documentoretencion", "documentoretencionhomologacion");
            }
            set
            {
                // Null is ignored here as well, so setting documentoretencionhomologacion to null
                // leaves the existing collection and its children in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<documentoretencionhomologacion>("OBSANIA.Common.DataModel.Fk_retencionhomologacion_documentoretencion", "documentoretencionhomologacion", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
