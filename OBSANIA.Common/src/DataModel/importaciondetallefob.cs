/*
 * Maps one row, keyed by the string v_IdImportacionDetalleFob, to an Entity Framework
 * EntityObject. The row carries a document type, series and number, dates, an exchange rate, a
 * value, an order number, audit fields, a second document reference and a cost center. Each scalar
 * setter writes its private field only when the new value differs, and wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker and property-change
 * listeners see it. The navigation properties keep no fields; they ask the RelationshipManager, by
 * association and role name, for one importacion reference and a collection of pagopendiente.
 * Createimportaciondetallefob builds an instance with only the key set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="importaciondetallefob")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class importaciondetallefob : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new importaciondetallefob object.
        /// </summary>
        /// <param name="v_IdImportacionDetalleFob">Initial value of the v_IdImportacionDetalleFob property.</param>
        public static importaciondetallefob Createimportaciondetallefob(global::System.String v_IdImportacionDetalleFob)
        {
            // Built with new rather than through a context, so the object starts detached; the
            // change reports it raises are only tracked once it is added or attached to an
            // ObjectContext.
            importaciondetallefob importaciondetallefob = new importaciondetallefob();
            // Passing null does not throw here: the backing field is already null, so the setter's
            // inequality check skips SetValidValue and the key simply stays null.
            importaciondetallefob.v_IdImportacionDetalleFob = v_IdImportacionDetalleFob;
            // Only the key is set; every other scalar is null and both navigation properties are
            // empty until they are assigned or loaded.
            return importaciondetallefob;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacionDetalleFob
        {
            get
            {
                return _v_IdImportacionDetalleFob;
            }
            set
            {
                // String inequality compares content ordinally, so changing "A1" to "a1" counts as
                // a change, while assigning an equal string raises no events and leaves the entity
                // state untouched.
                if (_v_IdImportacionDetalleFob != value)
                {
                    // Must run before the field write, because the tracker records the original
                    // value at this point; on a tracked entity whose state is not Added, changing
                    // a key property is rejected here.
                    ReportPropertyChanging("v_IdImportacionDetalleFob");
                    // isNullable false means a change from a value to null throws a
                    // ConstraintException instead of storing null.
                    _v_IdImportacionDetalleFob = StructuralObject.SetValidValue(value, false);
                    // Raised after the field holds the new value, so PropertyChanged handlers that
                    // read v_IdImportacionDetalleFob get the new key.
                    ReportPropertyChanged("v_IdImportacionDetalleFob");
                }
            }
        }
        /// <summary>
        /// The only field of the entity marked as key; every other scalar attribute in the class
        /// has EntityKeyProperty=false and IsNullable=true.
        /// </summary>
        private global::System.String _v_IdImportacionDetalleFob;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdImportacion
        {
            get
            {
                return _v_IdImportacion;
            }
            set
            {
                if (_v_IdImportacion != value)
                {
                    ReportPropertyChanging("v_IdImportacion");
                    // isNullable true lets null through, so clearing v_IdImportacion is a legal
                    // change. This value and the importacion reference below are read and written
                    // separately, and neither setter updates the other.
                    _v_IdImportacion = StructuralObject.SetValidValue(value, true);
                    // On a tracked entity this marks the property modified, so SaveChanges
                    // includes v_IdImportacion in the update.
                    ReportPropertyChanged("v_IdImportacion");
                }
            }
        }
        private global::System.String _v_IdImportacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    // An empty string is stored as is and is not equal to null, so assigning ""
                    // over null reports a change, and assigning null over "" does too.
                    _v_IdCliente = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                }
            }
        }
        private global::System.String _v_IdCliente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
        {
            get
            {
                return _i_IdTipoDocumento;
            }
            set
            {
                // Nullable comparison: null to 5 or 5 to null counts as a change and null to null
                // does not, so resetting an already empty i_IdTipoDocumento raises no events.
                if (_i_IdTipoDocumento != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumento");
                    // For a nullable value type SetValidValue takes no nullability flag and
                    // returns the value unchanged, so any int, including zero or a negative
                    // number, is stored.
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    // Same null-allowing string handling as v_IdImportacion; the series is stored
                    // exactly as given, with no trimming, padding or length check in this setter.
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                }
            }
        }
        private global::System.String _v_SerieDocumento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as no change, and the old Kind is kept.
                if (_t_FechaEmision != value)
                {
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaEmision;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TipoCambio
        {
            get
            {
                return _d_TipoCambio;
            }
            set
            {
                // Decimal equality ignores scale. Changing d_TipoCambio from 3.250 to 3.25 finds
                // the values equal, skips the event pair and keeps the stored 3.250 with its three
                // decimals.
                if (_d_TipoCambio != value)
                {
                    ReportPropertyChanging("d_TipoCambio");
                    _d_TipoCambio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TipoCambio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TipoCambio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ValorFob
        {
            get
            {
                return _d_ValorFob;
            }
            set
            {
                // Stored independently of d_TipoCambio; this setter does no conversion or
                // rounding, so the amount assigned is the amount kept, subject to the same
                // scale-blind comparison as above.
                if (_d_ValorFob != value)
                {
                    ReportPropertyChanging("d_ValorFob");
                    _d_ValorFob = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ValorFob");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ValorFob;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_NroPedido
        {
            get
            {
                return _v_NroPedido;
            }
            set
            {
                // Like the other nullable strings, v_NroPedido accepts null, empty or any text;
                // there is no format check here.
                if (_v_NroPedido != value)
                {
                    ReportPropertyChanging("v_NroPedido");
                    _v_NroPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroPedido");
                }
            }
        }
        private global::System.String _v_NroPedido;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // i_Eliminado is an ordinary nullable int in this class. Setting it only marks the
                // property modified; it does not remove the entity from the context or from any
                // related collection.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // The audit fields are plain properties. Nothing in this class fills
                // i_InsertaIdUsuario or t_InsertaFecha automatically; they hold whatever the
                // caller assigns.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Same tick-only DateTime comparison as t_FechaEmision, so re-assigning an
                // identical timestamp is a no-op.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    // Reporting here is what puts the update audit columns into the next
                    // SaveChanges for a tracked entity; a field write without this pair would not
                    // be persisted.
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_GeneraFobRegistroCompras
        {
            get
            {
                return _i_GeneraFobRegistroCompras;
            }
            set
            {
                // Any int is accepted; the setter places no limits on which values
                // i_GeneraFobRegistroCompras may hold, and null is allowed.
                if (_i_GeneraFobRegistroCompras != value)
                {
                    ReportPropertyChanging("i_GeneraFobRegistroCompras");
                    _i_GeneraFobRegistroCompras = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_GeneraFobRegistroCompras");
                }
            }
        }
        private Nullable<global::System.Int32> _i_GeneraFobRegistroCompras;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoCompra
        {
            get
            {
                return _i_IdTipoCompra;
            }
            set
            {
                if (_i_IdTipoCompra != value)
                {
                    ReportPropertyChanging("i_IdTipoCompra");
                    // Uses the same value-type path as i_IdTipoDocumento: no range check, and null
                    // to null raises nothing.
                    _i_IdTipoCompra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoCompra");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoCompra;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumentoRef
        {
            get
            {
                return _i_IdTipoDocumentoRef;
            }
            set
            {
                // i_IdTipoDocumentoRef, v_SerieDocumentoRef and v_CorrelativoDocumentoRef are set
                // one at a time, each with its own change events, and nothing here checks that the
                // three agree with each other.
                if (_i_IdTipoDocumentoRef != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoRef");
                    _i_IdTipoDocumentoRef = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoRef");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdTipoDocumentoRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_SerieDocumentoRef
        {
            get
            {
                return _v_SerieDocumentoRef;
            }
            set
            {
                if (_v_SerieDocumentoRef != value)
                {
                    ReportPropertyChanging("v_SerieDocumentoRef");
                    _v_SerieDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumentoRef");
                }
            }
        }
        private global::System.String _v_SerieDocumentoRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CorrelativoDocumentoRef
        {
            get
            {
                return _v_CorrelativoDocumentoRef;
            }
            set
            {
                if (_v_CorrelativoDocumentoRef != value)
                {
                    ReportPropertyChanging("v_CorrelativoDocumentoRef");
                    // Null and empty are both allowed and are told apart, matching the handling of
                    // v_CorrelativoDocumento.
                    _v_CorrelativoDocumentoRef = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumentoRef");
                }
            }
        }
        private global::System.String _v_CorrelativoDocumentoRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_CentroCostos
        {
            get
            {
                return _v_CentroCostos;
            }
            set
            {
                if (_v_CentroCostos != value)
                {
                    ReportPropertyChanging("v_CentroCostos");
                    // As with every string here, the null-allowing SetValidValue stores the text
                    // as given, without trimming or length checks.
                    _v_CentroCostos = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CentroCostos");
                }
            }
        }
        private global::System.String _v_CentroCostos;
        #endregion

        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_importacionDetalleFob_importacion_v_IdImportacion", "importacion")]
        public importacion importacion
        {
            get
            {
                // Resolves the association by its full name and the "importacion" role on every
                // call instead of caching. Value is null when the related row has not been loaded,
                // and whether reading it triggers a load depends on the context's lazy-loading
                // option.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleFob_importacion_v_IdImportacion", "importacion").Value;
            }
            // Assigning null removes the current link. Assigning an entity sets this end of the
            // association through the same EntityReference that importacionReference returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleFob_importacion_v_IdImportacion", "importacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<importacion> importacionReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can Load it explicitly, check
                // IsLoaded, or read its EntityKey without fetching the related importacion.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleFob_importacion_v_IdImportacion", "importacion");
            }
            set
            {
                // A non-null reference is attached as this end of the association through
                // InitializeRelatedReference; a null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<importacion>("OBSANIA.Common.DataModel.FK_importacionDetalleFob_importacion_v_IdImportacion", "importacion", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_pagopendiente_v_idimportaciondetallefob", "pagopendiente")]
        public EntityCollection<pagopendiente> pagopendiente
        {
            get
            {
                // Returns the RelationshipManager's collection for the pagopendiente role. On a
                // new instance it is empty, and it holds only the items that have been loaded or
                // added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportaciondetallefob", "pagopendiente");
            }
            set
            {
                // As with importacionReference, null is ignored. A non-null collection, for
                // example one rebuilt by the DataContract serializer for this DataMember, is
                // handed to InitializeRelatedCollection to become this end's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pagopendiente>("OBSANIA.Common.DataModel.fk_pagopendiente_v_idimportaciondetallefob", "pagopendiente", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
