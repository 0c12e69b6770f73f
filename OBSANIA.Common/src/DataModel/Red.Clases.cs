/*
 * Defines an Entity Framework entity object for documentoretencionventadetalles, holding an
 * integer key, scalar columns for a document, its amounts and dates, and a navigation link to a
 * documentoretencionventa. Every scalar setter follows the same path: it compares the new value
 * with its backing field, and only on a difference reports the change to the base class, stores
 * the value through StructuralObject.SetValidValue and reports completion. That order is what lets
 * an attached ObjectContext track modifications. The parent link has no field of its own: both
 * navigation members read and write the same EntityReference, held by the RelationshipManager
 * under one relationship name.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// The attributes serve serialization and mapping. Serializable covers binary formatting, and
    /// DataContract with IsReference=true lets a detail and a parent that point at each other be
    /// written once with references instead of looping. EdmEntityType ties the class to the
    /// conceptual entity of the same name.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="documentoretencionventadetalles")]
    public class documentoretencionventadetalles : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key filled in; every other scalar stays null
        /// and the parent reference is empty. The key goes through the property setter, so passing
        /// 0 matches the field's default and raises no change events, while passing 7 reports a
        /// change.
        /// </summary>
        public static documentoretencionventadetalles Createdocumentoretencionventadetalles(int i_IddocumentoretencionventaDetalles)
        {
            documentoretencionventadetalles documentoretencionventadetalles = new documentoretencionventadetalles();
            documentoretencionventadetalles.i_IddocumentoretencionventaDetalles = i_IddocumentoretencionventaDetalles;
            return documentoretencionventadetalles;
        }
    
        #region Primitive Properties
        private int _i_IddocumentoretencionventaDetalles;
        /// <summary>
        /// Marked as the entity key and non-nullable, so set it before the entity is attached.
        /// Entity Framework refuses key changes on a tracked entity that is not in the Added state,
        /// and that refusal surfaces from the ReportPropertyChanging call below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IddocumentoretencionventaDetalles
        {
            get
            {
                return _i_IddocumentoretencionventaDetalles;
            }
            set
            {
                // Equal values return early, so reassigning the current key raises no
                // notifications and does not mark the entity as modified.
                if (_i_IddocumentoretencionventaDetalles != value)
                {
                    // The changing notice must come before the field is overwritten so the tracker
                    // can still read the original value; the changed notice afterwards records the
                    // new one. Every scalar setter in this class uses the same three steps in this
                    // order.
                    ReportPropertyChanging("i_IddocumentoretencionventaDetalles");
                    _i_IddocumentoretencionventaDetalles = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IddocumentoretencionventaDetalles");
                }
            }
        }
    
        private Nullable<int> _i_Iddocumentoretencionventa;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Iddocumentoretencionventa
        {
            get
            {
                return _i_Iddocumentoretencionventa;
            }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal and exits
                // quietly, while null against 5, or 5 against 6, counts as a change and goes
                // through both notifications.
                if (_i_Iddocumentoretencionventa != value)
                {
                    ReportPropertyChanging("i_Iddocumentoretencionventa");
                    _i_Iddocumentoretencionventa = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Iddocumentoretencionventa");
                }
            }
        }
    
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
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
    
        private string _v_SerieDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento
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
                    // The second argument true declares the value nullable, so a null series is
                    // stored as is. String inequality compares contents, so assigning an equal
                    // string built elsewhere changes nothing.
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
    
        private string _v_CorrelativoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento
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
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
    
        private Nullable<System.DateTime> _t_FechaEmision;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal here; the stored Kind is then left as it was and
                // no change is reported.
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
    
        private Nullable<decimal> _d_ImporteDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ImporteDocumento
        {
            get
            {
                return _d_ImporteDocumento;
            }
            set
            {
                if (_d_ImporteDocumento != value)
                {
                    ReportPropertyChanging("d_ImporteDocumento");
                    // No range, sign or scale check is made in this setter; a negative or zero
                    // amount goes through the same path as any other.
                    _d_ImporteDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteDocumento");
                }
            }
        }
    
        private Nullable<int> _i_IdMonedaDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdMonedaDocumento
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
                    _i_IdMonedaDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMonedaDocumento");
                }
            }
        }
    
        private Nullable<decimal> _d_ImporteRetenido;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<decimal> d_ImporteRetenido
        {
            get
            {
                return _d_ImporteRetenido;
            }
            set
            {
                // Held independently of d_ImporteDocumento; nothing in this class derives one from
                // the other or compares them.
                if (_d_ImporteRetenido != value)
                {
                    ReportPropertyChanging("d_ImporteRetenido");
                    _d_ImporteRetenido = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ImporteRetenido");
                }
            }
        }
    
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
    
        /// <summary>
        /// This and the three properties after it are never assigned by this class; the code that
        /// inserts or updates the entity has to fill them.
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
    
        private Nullable<System.DateTime> _t_InsertaFecha;
        [EdmScalarProperty()]
        [DataMember()]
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
    
        private Nullable<System.DateTime> _t_ActualizaFecha;
        [EdmScalarProperty()]
        [DataMember()]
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
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the parent entity out of XML and SOAP output, while
        /// DataMember keeps it in data contract serialization, where IsReference on the class
        /// handles the detail-to-parent cycle.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_documentoretencionventa_documentoretencionventadetalles_i_id", "documentoretencionventa")]
        public documentoretencionventa documentoretencionventa
        {
            get
            {
                // The relationship string is the attribute's namespace and relationship name
                // joined by a dot, and the role matches the attribute's third argument. A mismatch
                // in either string fails at run time, not at compile time. Value may be null when
                // no parent has been linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencionventa>("OBSANIA.Common.DataModel.fk_documentoretencionventa_documentoretencionventadetalles_i_id", "documentoretencionventa").Value;
            }
            // Assigning a parent, or null, goes through the same EntityReference, so the
            // RelationshipManager changes the link; no field of this class is written.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencionventa>("OBSANIA.Common.DataModel.fk_documentoretencionventa_documentoretencionventadetalles_i_id", "documentoretencionventa").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for code that needs to load the parent or read its
        /// key without going through Value; BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<documentoretencionventa> documentoretencionventaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencionventa>("OBSANIA.Common.DataModel.fk_documentoretencionventa_documentoretencionventadetalles_i_id", "documentoretencionventa");
            }
            set
            {
                // A non-null reference is attached through InitializeRelatedReference, which is how
                // a deserialized reference is reconnected. A null is ignored, so the link stays as
                // it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documentoretencionventa>("OBSANIA.Common.DataModel.fk_documentoretencionventa_documentoretencionventadetalles_i_id", "documentoretencionventa", value);
                }
            }
        }

        #endregion

    }
}
