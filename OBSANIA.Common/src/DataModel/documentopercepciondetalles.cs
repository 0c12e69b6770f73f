/*
 * Defines an Entity Framework entity for one detail row. The row holds an Int32 key, nullable ids,
 * strings, dates and amounts, audit columns and a single-valued link to a documentopercepcion.
 * Each scalar setter compares the incoming value with its backing field. Only when they differ
 * does it wrap the assignment in ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker sees the edit. The navigation members keep no state in this class; they read and write
 * through the RelationshipManager inherited from EntityObject, looked up by relationship name and
 * target role name.
 */
namespace OBSANIA.Common.DataModel
{
    
    /// <summary>
    /// The EdmEntityType attribute ties this CLR type to the model entity of the same name in the
    /// given namespace, so the class name and these strings must stay in step with the model.
    /// IsReference=true makes the DataContract serializer write a shared object once and refer back
    /// to it, so this row and its related documentopercepcion can point at each other without
    /// endless nesting.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentopercepciondetalles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class documentopercepciondetalles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new documentopercepciondetalles object.
        /// </summary>
        /// <param name="i_IdDocumentoPercepcionDetalles">Initial value of the i_IdDocumentoPercepcionDetalles property.</param>
        public static documentopercepciondetalles Createdocumentopercepciondetalles(global::System.Int32 i_IdDocumentoPercepcionDetalles)
        {
            // Only the key is assigned here; every other scalar stays null and the navigation
            // reference stays empty until the caller sets them.
            documentopercepciondetalles documentopercepciondetalles = new documentopercepciondetalles();
            // The key is set while the object is still detached, which is when a key change is
            // accepted; for example Createdocumentopercepciondetalles(7) yields an entity whose
            // key is 7 and whose other scalars are all null.
            documentopercepciondetalles.i_IdDocumentoPercepcionDetalles = i_IdDocumentoPercepcionDetalles;
            return documentopercepciondetalles;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, and IsNullable=false makes it the
        /// one non-nullable scalar here, hence Int32 rather than Nullable. Once the entity is
        /// attached in a state other than Added, the state manager refuses a change to this value,
        /// so assign it before attaching or adding.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdDocumentoPercepcionDetalles
        {
            get
            {
                return _i_IdDocumentoPercepcionDetalles;
            }
            set
            {
                // Assigning the value already held is a no-op: no notifications fire and the
                // entity is not marked modified for this property, so re-saving an unchanged form
                // produces no update for this column.
                if (_i_IdDocumentoPercepcionDetalles != value)
                {
                    // ReportPropertyChanging must run before the field is written so the tracker
                    // can record the original value and raise PropertyChanging; writing the field
                    // first would lose that original value.
                    ReportPropertyChanging("i_IdDocumentoPercepcionDetalles");
                    // For value types SetValidValue passes the value through, so the key is stored
                    // exactly as given.
                    _i_IdDocumentoPercepcionDetalles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged runs after the write; it marks the property modified
                    // in the state entry and raises PropertyChanged for bound controls.
                    ReportPropertyChanged("i_IdDocumentoPercepcionDetalles");
                }
            }
        }
        /// <summary>
        /// The getter reads this field; writing it directly skips both notifications, so the
        /// tracker would not see the change and it would not be saved.
        /// </summary>
        private global::System.Int32 _i_IdDocumentoPercepcionDetalles;

        /// <summary>
        /// The attribute has no IsNullable=false, so this scalar admits null and is a
        /// Nullable&lt;Int32&gt;; the same holds for every scalar after the key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdDocumentoPercepcion
        {
            get
            {
                return _i_IdDocumentoPercepcion;
            }
            set
            {
                // The lifted != treats two nulls as equal and null versus a number as different,
                // so setting null over null does nothing while setting 3 over null reports a
                // change.
                if (_i_IdDocumentoPercepcion != value)
                {
                    ReportPropertyChanging("i_IdDocumentoPercepcion");
                    _i_IdDocumentoPercepcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDocumentoPercepcion");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdDocumentoPercepcion;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumento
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
                    _i_IdTipoDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumento;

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
                // String != compares contents ordinally, so another instance with the same
                // characters is not reported, while a change in letter case or null versus empty
                // is.
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
                    // The second argument true tells SetValidValue that null is allowed; with
                    // false it would throw on null.
                    _v_SerieDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;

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
        private global::System.String _v_CorrelativoDocumento;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as unchanged and the stored Kind is kept.
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaEmision;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImporteDocumento
        {
            get
            {
                return _d_ImporteDocumento;
            }
            set
            {
                // Decimal equality ignores trailing zeros: with 1.5 stored, assigning 1.50
                // compares equal, so no change is reported and the field keeps 1.5 with its
                // original scale.
                if (_d_ImporteDocumento != value)
                {
                    ReportPropertyChanging("d_ImporteDocumento");
                    _d_ImporteDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDocumento");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImporteDocumento;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMonedaDocumento
        {
            get
            {
                return _i_IdMonedaDocumento;
            }
            set
            {
                if (_i_IdMonedaDocumento != value)
                {
                    ReportPropertyChanging("i_IdMonedaDocumento");
                    _i_IdMonedaDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaDocumento");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMonedaDocumento;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_ImportePercibidoSoles
        {
            get
            {
                return _d_ImportePercibidoSoles;
            }
            set
            {
                if (_d_ImportePercibidoSoles != value)
                {
                    ReportPropertyChanging("d_ImportePercibidoSoles");
                    _d_ImportePercibidoSoles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImportePercibidoSoles");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImportePercibidoSoles;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_MontoCobrado
        {
            get
            {
                return _d_MontoCobrado;
            }
            set
            {
                if (_d_MontoCobrado != value)
                {
                    ReportPropertyChanging("d_MontoCobrado");
                    _d_MontoCobrado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoCobrado");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_MontoCobrado;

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
                // i_Eliminado is stored and tracked like any other column; nothing in this class
                // filters on it or acts on its value.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;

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
                // The insert and update audit columns are plain tracked properties; nothing in
                // this class fills them in on save, so they hold only what callers assign.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;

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
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;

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
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// d_MontoCobradoCambio has no computed relation to d_MontoCobrado or
        /// d_ImportePercibidoSoles in this class; each amount is set and tracked on its own.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_MontoCobradoCambio
        {
            get
            {
                return _d_MontoCobradoCambio;
            }
            set
            {
                if (_d_MontoCobradoCambio != value)
                {
                    ReportPropertyChanging("d_MontoCobradoCambio");
                    _d_MontoCobradoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_MontoCobradoCambio");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_MontoCobradoCambio;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following into the
        /// related entity, while DataMember lets the DataContract serializer include it, relying on
        /// IsReference on the class to handle the back link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_documentopercepcion_documentopercepciondetalles_i_iddocument" +
            "", "documentopercepcion")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public documentopercepcion documentopercepcion
        {
            get
            {
                // The relationship name here must match the namespace-qualified name in the
                // attribute above and in the model, or the relationship manager cannot resolve it.
                // Value is the related documentopercepcion the relationship manager currently
                // holds, or null when none is attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentopercepcion>("OBSANIA.Common.DataModel.fk_documentopercepcion_documentopercepciondetalles_i_iddocument" +
                        "", "documentopercepcion").Value;
            }
            // Setting Value links this row to the given documentopercepcion in the relationship
            // manager; setting null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentopercepcion>("OBSANIA.Common.DataModel.fk_documentopercepcion_documentopercepciondetalles_i_iddocument" +
                        "", "documentopercepcion").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which offers Load, IsLoaded and EntityKey beyond
        /// Value; Browsable(false) hides it from property grids and designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<documentopercepcion> documentopercepcionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentopercepcion>("OBSANIA.Common.DataModel.fk_documentopercepcion_documentopercepciondetalles_i_iddocument" +
                        "", "documentopercepcion");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept. A non-null
                // reference initializes this end, which is how a deserialized EntityReference gets
                // attached to the entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documentopercepcion>("OBSANIA.Common.DataModel.fk_documentopercepcion_documentopercepciondetalles_i_iddocument" +
                            "", "documentopercepcion", value);
                }
            }
        }

        #endregion

    }
}
