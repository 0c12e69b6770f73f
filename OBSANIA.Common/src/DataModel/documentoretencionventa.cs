/*
 * Defines an Entity Framework entity for a record keyed by an Int32, with string and nullable
 * columns, audit columns and a one-to-many link to documentoretencionventadetalles rows. The
 * scalar setters all follow one pattern: skip when the new value equals the stored one, otherwise
 * call ReportPropertyChanging, store through SetValidValue, then call ReportPropertyChanged. That
 * way the inherited change tracking sees each real edit. The detail rows are not held in a field;
 * the collection lives in the RelationshipManager inherited from EntityObject and is fetched by
 * relationship name and role name on each access.
 */
namespace OBSANIA.Common.DataModel
{
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true lets the data
    /// contract serializer preserve object identity, so a graph in which related entities refer
    /// back to this one is written without duplicating it.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoretencionventa")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class documentoretencionventa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new documentoretencionventa object.
        /// </summary>
        /// <param name="i_Iddocumentoretencionventa">Initial value of the i_Iddocumentoretencionventa property.</param>
        public static documentoretencionventa Createdocumentoretencionventa(global::System.Int32 i_Iddocumentoretencionventa)
        {
            // The factory fills only the key; every string property starts as null rather than
            // empty, and every nullable scalar starts as null.
            documentoretencionventa documentoretencionventa = new documentoretencionventa();
            // The new object is not yet attached, so the key setter's notifications meet no
            // objection from a state manager; Createdocumentoretencionventa(12) returns an entity
            // with key 12 and nothing else set.
            documentoretencionventa.i_Iddocumentoretencionventa = i_Iddocumentoretencionventa;
            return documentoretencionventa;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// This is the only scalar marked as key and non-nullable. EF rejects changing it on an
        /// entity that is attached and not in the Added state, so give it its value before
        /// attaching.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Iddocumentoretencionventa
        {
            get
            {
                return _i_Iddocumentoretencionventa;
            }
            set
            {
                // Equal values short-circuit here, so no modification is recorded; for example
                // assigning 5 when 5 is stored leaves the entity's state as it was.
                if (_i_Iddocumentoretencionventa != value)
                {
                    // The order matters: the changing notice lets the tracker snapshot the old
                    // value, then the store happens, and only then does the changed notice mark
                    // the property modified and raise PropertyChanged.
                    ReportPropertyChanging("i_Iddocumentoretencionventa");
                    _i_Iddocumentoretencionventa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Iddocumentoretencionventa");
                }
            }
        }
        /// <summary>
        /// Writing this field directly bypasses the notifications above, so neither the tracker nor
        /// data binding would see the change.
        /// </summary>
        private global::System.Int32 _i_Iddocumentoretencionventa;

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
                // Strings compare by content, so an identical string assigned again is ignored; an
                // empty string over null is a change because null and empty differ.
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    // SetValidValue with isNullable true accepts null, so clearing v_Mes to null
                    // is stored without error; every string property in this class passes true.
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;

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
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;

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
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private global::System.String _v_Correlativo;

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
                if (_v_IdCliente != value)
                {
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;

        /// <summary>
        /// The attribute has no IsNullable=false, so this scalar can hold null, and the lifted !=
        /// in its setter treats null over null as no change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstado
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
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEstado;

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
                // different DateTimeKind is treated as unchanged and the stored Kind stays as it
                // was.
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
        public global::System.String v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                if (_v_SerieDocumento != value)
                {
                    ReportPropertyChanging("v_SerieDocumento");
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
        public global::System.Nullable<global::System.Decimal> d_ImporteTotalRetenido
        {
            get
            {
                return _d_ImporteTotalRetenido;
            }
            set
            {
                // Decimal comparison is by value, not scale: with 10.0 stored, setting 10.00 is
                // skipped and the field keeps 10.0, while setting 10.01 is reported.
                if (_d_ImporteTotalRetenido != value)
                {
                    ReportPropertyChanging("d_ImporteTotalRetenido");
                    _d_ImporteTotalRetenido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteTotalRetenido");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_ImporteTotalRetenido;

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
                if (_i_IdMoneda != value)
                {
                    ReportPropertyChanging("i_IdMoneda");
                    _i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMoneda");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMoneda;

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
                // i_Eliminado is stored and tracked like any other column; this class does not act
                // on its value.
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
                // this class assigns them on save.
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
                if (_v_IdTesoreria != value)
                {
                    ReportPropertyChanging("v_IdTesoreria");
                    // v_IdTesoreria is held only as a string value, like v_IdCliente; no
                    // navigation property in this class is tied to either.
                    _v_IdTesoreria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTesoreria");
                }
            }
        }
        private global::System.String _v_IdTesoreria;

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
                // d_TipoCambio is stored as given; this class does no conversion with it, and
                // d_ImporteTotalRetenido is not recomputed when it changes.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TipoCambio;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the
        /// documentoretencionventadetalles collection, while DataMember lets the DataContract
        /// serializer include it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_documentoretencionventa_documentoretencionventadetalles_i_id" +
            "", "documentoretencionventadetalles")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<documentoretencionventadetalles> documentoretencionventadetalles
        {
            get
            {
                // The getter asks the RelationshipManager for the collection by relationship name
                // and role name, which must match the attribute above and the model. Adding or
                // removing a documentoretencionventadetalles through the returned EntityCollection
                // records or removes the link in the relationship manager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<documentoretencionventadetalles>("OBSANIA.Common.DataModel.fk_documentoretencionventa_documentoretencionventadetalles_i_id" +
                        "", "documentoretencionventadetalles");
            }
            set
            {
                // A null assignment is ignored and the existing collection is kept. A non-null
                // collection goes to InitializeRelatedCollection, the path a deserializer uses to
                // attach a collection it has built.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<documentoretencionventadetalles>("OBSANIA.Common.DataModel.fk_documentoretencionventa_documentoretencionventadetalles_i_id" +
                            "", "documentoretencionventadetalles", value);
                }
            }
        }

        #endregion

    }
}
