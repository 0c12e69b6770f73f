/*
 * Defines an Entity Framework entity, keyed by the string v_IdChofer, that carries nullable
 * string, integer and date columns plus links to one transportista and to collections of
 * guiaremision and guiaremisiontransportista rows. Each scalar setter compares the new value with
 * its backing field and only then wraps the assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker and property-changed listeners see
 * only real changes. The navigation properties keep no fields of their own; they read and write
 * through the RelationshipManager inherited from EntityObject, addressed by association and role
 * name strings that must match the model exactly. Createtransportistachofer fills in only the key,
 * so every other column starts as null.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// IsReference = true makes the data contract serializer write each instance once and refer
    /// back to it afterwards, so the cycle between this entity and its related entities can be
    /// serialized without looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="transportistachofer")]
    public class transportistachofer: EntityObject
    {
        /// <summary>
        /// Sets only v_IdChofer through its property setter, so a null argument is rejected there,
        /// while every nullable column and every relationship stays empty until the caller assigns
        /// it.
        /// </summary>
        public static transportistachofer Createtransportistachofer(global::System.String v_IdChofer)
        {
            transportistachofer transportistachofer = new transportistachofer();
            transportistachofer.v_IdChofer = v_IdChofer;
            return transportistachofer;
        }
        /// <summary>
        /// Marked as the entity key, so it identifies the instance to the context; the setter
        /// passes false to SetValidValue, which makes a null assignment throw instead of being
        /// stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String v_IdChofer
        {
            get
            {
                return _v_IdChofer;
            }
            set
            {
                // String != compares by value, so assigning an equal string, such as "A1" over
                // "A1", raises no notifications and leaves the entity unmodified.
                if (_v_IdChofer != value)
                {
                    ReportPropertyChanging("v_IdChofer");
                    // The changing notification has to come before the field write and the changed
                    // notification after it, because the change tracker reads the old value at the
                    // first call.
                    _v_IdChofer = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdChofer");
                }
            }
        }
        private global::System.String _v_IdChofer;
    
        /// <summary>
        /// Ordinary nullable column; the model gives it no key role, and the setter accepts null.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                if (_v_IdTransportista != value)
                {
                    ReportPropertyChanging("v_IdTransportista");
                    // Passing true lets null through, unlike the key property above.
                    _v_IdTransportista = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTransportista");
                }
            }
        }
        private global::System.String _v_IdTransportista;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NombreCompleto
        {
            get
            {
                return _v_NombreCompleto;
            }
            set
            {
                if (_v_NombreCompleto != value)
                {
                    ReportPropertyChanging("v_NombreCompleto");
                    _v_NombreCompleto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreCompleto");
                }
            }
        }
        private global::System.String _v_NombreCompleto;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_Brevete
        {
            get
            {
                return _v_Brevete;
            }
            set
            {
                if (_v_Brevete != value)
                {
                    ReportPropertyChanging("v_Brevete");
                    _v_Brevete = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Brevete");
                }
            }
        }
        private global::System.String _v_Brevete;
    
        /// <summary>
        /// Nullable&lt;int&gt; comparison is lifted: null against null counts as equal and raises
        /// nothing, whereas null to 0 or 0 to 1 counts as a change and goes through the full
        /// notification pair.
        /// </summary>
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
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    // The single-argument SetValidValue for nullable value types stores the value
                    // as given; no range or null check applies here.
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
        /// <summary>
        /// Same compare-then-notify pattern as the integer columns, applied to a nullable DateTime.
        /// </summary>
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int32> i_IdTipoIdentificacion
        {
            get
            {
                return _i_IdTipoIdentificacion;
            }
            set
            {
                if (_i_IdTipoIdentificacion != value)
                {
                    ReportPropertyChanging("i_IdTipoIdentificacion");
                    _i_IdTipoIdentificacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoIdentificacion");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoIdentificacion;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String v_NroDocIdentificacion
        {
            get
            {
                return _v_NroDocIdentificacion;
            }
            set
            {
                if (_v_NroDocIdentificacion != value)
                {
                    ReportPropertyChanging("v_NroDocIdentificacion");
                    // Nullable like the other string columns; nothing here checks its format or
                    // its consistency with i_IdTipoIdentificacion.
                    _v_NroDocIdentificacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocIdentificacion");
                }
            }
        }
        private global::System.String _v_NroDocIdentificacion;

        #region Navigation Properties
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept as a data member, so only the data
        /// contract serializer carries the related entity along.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_transportista_transportistachofer_v_IdTransportista", "transportista")]
        public transportista transportista
        {
            get
            {
                // Reading Value returns whatever the relationship manager currently holds, which
                // is null if the related row was never loaded or attached; no load is triggered
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistachofer_v_IdTransportista", "transportista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistachofer_v_IdTransportista", "transportista").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers; exposes the EntityReference itself so callers can check IsLoaded,
        /// call Load or set the EntityKey without going through the related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<transportista> transportistaReference
        {
            get
            {
                // Returns the same reference object that the transportista property reads and
                // writes, so changes through either path are seen by both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistachofer_v_IdTransportista", "transportista");
            }
            set
            {
                // Initializing with a non-null reference attaches it to this entity's relationship,
                // which fails if this entity already has that relationship tracked in a context;
                // null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistachofer_v_IdTransportista", "transportista", value);
                }
            }
        }
        /// <summary>
        /// One-to-many side of the association: the collection is created and owned by the
        /// relationship manager, and adding an item here also sets that item's reference back to
        /// this entity.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_guiaremision_transportistachofer_v_IdChofer", "guiaremision")]
        public EntityCollection<guiaremision> guiaremision
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremision>("OBSANIA.Common.DataModel.FK_guiaremision_transportistachofer_v_IdChofer", "guiaremision");
            }
            set
            {
                // Null is ignored so that a deserializer passing an empty member cannot clear the
                // collection the relationship manager already owns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremision>("OBSANIA.Common.DataModel.FK_guiaremision_transportistachofer_v_IdChofer", "guiaremision", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "guiaremisiontransportista")]
        public EntityCollection<guiaremisiontransportista> guiaremisiontransportista
        {
            get
            {
                // Same lookup pattern as the guiaremision collection, under a different
                // association name; a mismatch between this string and the model causes the
                // relationship manager to throw at access time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "guiaremisiontransportista");
            }
            set
            {
                // The setter exists so the data contract serializer can hand over a deserialized
                // collection; InitializeRelatedCollection attaches it instead of replacing the
                // existing one by assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistachofer_v_IdChofer", "guiaremisiontransportista", value);
                }
            }
        }

        #endregion
    }
}
