/*
 * Defines an Entity Framework entity keyed by the string v_IdUnidadTransporte, with optional
 * string, nullable int and nullable date columns, plus links to one transportista and to
 * collections of guiaremision and guiaremisiontransportista. Every scalar setter follows the same
 * sequence: skip if the value is unchanged, call ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, then call ReportPropertyChanged. That way the object context's
 * change tracker and any PropertyChanged listeners see each real edit exactly once. Navigation
 * properties keep no fields of their own. Each one asks the entity's RelationshipManager for one
 * end of a named association, so those names must match the model's associations.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{

    /// <summary>
    /// Entity type mapped to the transportistaunidadtransporte entity of the
    /// OBSANIA.Common.DataModel conceptual model. The namespace and name here must match the model
    /// exactly, or Entity Framework cannot bind this class to it. IsReference=true makes the data
    /// contract serializer keep object identity. That matters because navigation properties point
    /// back and forth between this entity, transportista and the guide collections, and without it
    /// a cyclic graph cannot be serialized.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="transportistaunidadtransporte")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class transportistaunidadtransporte : EntityObject
    {

        /// <summary>
        /// Builds an instance with only the key set, leaving every other scalar null and no
        /// relationships filled. The key goes through the property setter, so its not-null check
        /// normally applies. Passing null is the exception: the field is already null, the setter
        /// sees no change and skips SetValidValue, and no exception is thrown.
        /// </summary>
        public static transportistaunidadtransporte Createtransportistaunidadtransporte(string v_IdUnidadTransporte)
        {
            return new transportistaunidadtransporte()
            {
                v_IdUnidadTransporte = v_IdUnidadTransporte,
            };
        }

        /// <summary>
        /// EntityKeyProperty=true makes this the entity's key, the value the context uses to build
        /// its EntityKey. IsNullable=false matches the false passed to SetValidValue below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string v_IdUnidadTransporte
        {
            get
            {
                return _v_IdUnidadTransporte;
            }
            set
            {
                // Because of the inequality guard, assigning the current value raises no
                // notifications and does not mark the property modified. String != is an ordinal
                // comparison, so "a" replaced by "A" still counts as a change.
                if (_v_IdUnidadTransporte != value)
                {
                    // ReportPropertyChanging must run before the field is written, because this is
                    // where the change tracker captures the original value. Once the entity is
                    // attached to a context, calling it for the key property throws, so the key
                    // can only be changed while the entity is detached.
                    this.ReportPropertyChanging("v_IdUnidadTransporte");
                    // With isNullable false, SetValidValue throws a ConstraintException on null.
                    // Clearing a key that already has a value therefore fails here, before
                    // ReportPropertyChanged runs.
                    _v_IdUnidadTransporte = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdUnidadTransporte");
                }
            }
        }
        private string _v_IdUnidadTransporte;
    
        /// <summary>
        /// v_IdTransportista is a plain nullable column, stored on its own by this setter. The
        /// carrier object itself is reached through the transportista navigation property further
        /// down.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                if (_v_IdTransportista != value)
                {
                    this.ReportPropertyChanging("v_IdTransportista");
                    // Passing true lets null through, so the column can be cleared. Every other
                    // string column in this class uses the same flag; only the key does not.
                    _v_IdTransportista = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdTransportista");
                }
            }
        }
        private string _v_IdTransportista;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TractoPlaca
        {
            get
            {
                return _v_TractoPlaca;
            }
            set
            {
                if (_v_TractoPlaca != value)
                {
                    this.ReportPropertyChanging("v_TractoPlaca");
                    _v_TractoPlaca = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TractoPlaca");
                }
            }
        }
        private string _v_TractoPlaca;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TractoMarca
        {
            get
            {
                return _v_TractoMarca;
            }
            set
            {
                if (_v_TractoMarca != value)
                {
                    this.ReportPropertyChanging("v_TractoMarca");
                    _v_TractoMarca = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TractoMarca");
                }
            }
        }
        private string _v_TractoMarca;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TractoCertificado
        {
            get
            {
                return _v_TractoCertificado;
            }
            set
            {
                if (_v_TractoCertificado != value)
                {
                    this.ReportPropertyChanging("v_TractoCertificado");
                    _v_TractoCertificado = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TractoCertificado");
                }
            }
        }
        private string _v_TractoCertificado;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CarretaPlaca
        {
            get
            {
                return _v_CarretaPlaca;
            }
            set
            {
                if (_v_CarretaPlaca != value)
                {
                    this.ReportPropertyChanging("v_CarretaPlaca");
                    _v_CarretaPlaca = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CarretaPlaca");
                }
            }
        }
        private string _v_CarretaPlaca;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CarretaMarca
        {
            get
            {
                return _v_CarretaMarca;
            }
            set
            {
                if (_v_CarretaMarca != value)
                {
                    this.ReportPropertyChanging("v_CarretaMarca");
                    _v_CarretaMarca = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CarretaMarca");
                }
            }
        }
        private string _v_CarretaMarca;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CarretaCertificado
        {
            get
            {
                return _v_CarretaCertificado;
            }
            set
            {
                if (_v_CarretaCertificado != value)
                {
                    this.ReportPropertyChanging("v_CarretaCertificado");
                    _v_CarretaCertificado = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CarretaCertificado");
                }
            }
        }
        private string _v_CarretaCertificado;
    
        /// <summary>
        /// Nullable comparisons treat two nulls as equal and null as different from 0. Going from
        /// null to 0 is therefore reported as a change.
        /// </summary>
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
                    this.ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<int> _i_Eliminado;
    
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
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_InsertaIdUsuario;
    
        /// <summary>
        /// The date setters store whatever DateTime they receive, Kind included. Nothing in this
        /// class fills t_InsertaFecha or t_ActualizaFecha on its own.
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
                    this.ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<int> _i_ActualizaIdUsuario;
    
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
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TractoModelo
        {
            get
            {
                return _v_TractoModelo;
            }
            set
            {
                if (_v_TractoModelo != value)
                {
                    this.ReportPropertyChanging("v_TractoModelo");
                    _v_TractoModelo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_TractoModelo");
                }
            }
        }
        private string _v_TractoModelo;
    
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdEntidadAutorizaTraslado
        {
            get
            {
                return _i_IdEntidadAutorizaTraslado;
            }
            set
            {
                if (_i_IdEntidadAutorizaTraslado != value)
                {
                    this.ReportPropertyChanging("i_IdEntidadAutorizaTraslado");
                    _i_IdEntidadAutorizaTraslado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdEntidadAutorizaTraslado");
                }
            }
        }
        private Nullable<int> _i_IdEntidadAutorizaTraslado;
    
        /// <summary>
        /// The property name contains an accented character. The strings passed to
        /// ReportPropertyChanging and ReportPropertyChanged must spell it exactly like this
        /// property and like the model's member.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string NumeroAutorizacíon
        {
            get
            {
                return _NumeroAutorizacíon;
            }
            set
            {
                if (_NumeroAutorizacíon != value)
                {
                    this.ReportPropertyChanging("NumeroAutorizacíon");
                    _NumeroAutorizacíon = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("NumeroAutorizacíon");
                }
            }
        }
        private string _NumeroAutorizacíon;

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related carrier out of XML and SOAP serialization,
        /// while DataMember keeps it in data contract serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_transportista_transportistaunidadtransporte_v_IdTransportist", "transportista")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public transportista transportista
        {
            get
            {
                // Returns the entity the reference currently holds, or null if it holds none.
                // Assigning Value in the setter rewires the association through the same
                // RelationshipManager entry.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistaunidadtransporte_v_IdTransportist", "transportista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistaunidadtransporte_v_IdTransportist", "transportista").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, which offers Load and the related EntityKey.
        /// Browsable(false) hides it from designer property grids, and DataMember lets the
        /// reference be carried along with the entity in data contracts.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<transportista> transportistaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistaunidadtransporte_v_IdTransportist", "transportista");
            }
            set
            {
                // A non-null reference is adopted as this entity's reference, which lets a
                // deserialized EntityReference be reattached. A null is ignored, so the related
                // carrier stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_transportista_transportistaunidadtransporte_v_IdTransportist", "transportista", value);
                }
            }
        }
    
        /// <summary>
        /// Gives access to the guiaremision rows on the other side of the named association. Rows
        /// are added and removed through the returned collection rather than by replacing it.
        /// </summary>
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "guiaremision")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<guiaremision> guiaremision
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremision>("OBSANIA.Common.DataModel.FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "guiaremision");
            }
            set
            {
                // As with the carrier reference, a null assignment is ignored. A non-null
                // collection is handed to InitializeRelatedCollection so a deserialized collection
                // can be attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremision>("OBSANIA.Common.DataModel.FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "guiaremision", value);
                }
            }
        }
    
        /// <summary>
        /// Follows the same pattern for guiaremisiontransportista. The association name string must
        /// be identical in the attribute, in the getter and setter calls, and in the model.
        /// </summary>
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id", "guiaremisiontransportista")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        public EntityCollection<guiaremisiontransportista> guiaremisiontransportista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id", "guiaremisiontransportista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisiontransportista>("OBSANIA.Common.DataModel.FK_guiaremisiontransportista_transportistaunidadtransporte_v_Id", "guiaremisiontransportista", value);
                }
            }
        }

        #endregion
    }
}
