/*
 * Represents one detail row as an Entity Framework EntityObject. It has a string key, scalar
 * columns for amounts, dates, documents and audit data, and links to a parent cajachica row and a
 * conceptoscajachica row. Each scalar setter follows the same sequence: compare, report changing,
 * store through StructuralObject.SetValidValue, then report changed, so an owning ObjectContext
 * sees edits and marks the entity modified. The navigation properties keep no fields of their own;
 * they read and write through the RelationshipManager by relationship name and role, so those
 * strings must match the conceptual model. Createcajachicadetalle returns a detached instance with
 * only its key set.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cajachicadetalle")]
    public class cajachicadetalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cajachicadetalle object.
        /// </summary>
        /// <param name="v_IdCajaChicaDetalle">Initial value of the v_IdCajaChicaDetalle property.</param>
        public static cajachicadetalle Createcajachicadetalle(global::System.String v_IdCajaChicaDetalle)
        {
            // A new instance starts detached with every column null, so assigning the key next
            // raises no key-change error from a change tracker.
            cajachicadetalle cajachicadetalle = new cajachicadetalle();
            // Assigning through the property rather than the field runs SetValidValue with nulls
            // disallowed, so a null id throws a ConstraintException here. For example,
            // Createcajachicadetalle("X") yields an entity whose key is "X", whose d_Importe and
            // other columns are null, and which has no related rows.
            cajachicadetalle.v_IdCajaChicaDetalle = v_IdCajaChicaDetalle;
            return cajachicadetalle;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Backing field for the entity key. In the code shown it is written only through the
        /// setter below, so change reporting and the null check are not bypassed.
        /// </summary>
        private global::System.String _v_IdCajaChicaDetalle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String v_IdCajaChicaDetalle
        {
            get
            {
                return _v_IdCajaChicaDetalle;
            }
            set
            {
                // The guard skips both events when the value is unchanged. String != compares
                // content, so assigning an equal string from another instance does not mark the
                // entity modified.
                if (_v_IdCajaChicaDetalle != value)
                {
                    // ReportPropertyChanging runs before the field write so the tracker can
                    // capture the original value. Because this is the key property, the change
                    // tracker rejects a change once the entity is tracked with a permanent key, so
                    // change it only while the entity is detached or newly added.
                    ReportPropertyChanging("v_IdCajaChicaDetalle");
                    // Passing false makes SetValidValue throw a ConstraintException on null, which
                    // matches IsNullable=false on the scalar attribute above.
                    _v_IdCajaChicaDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // ReportPropertyChanged must follow the store, so the Changing/Changed pair
                    // brackets the write; if either call is dropped, the tracker sees only half of
                    // the change.
                    ReportPropertyChanged("v_IdCajaChicaDetalle");
                }
            }
        }

        /// <summary>
        /// Holds the parent's id as a plain column. The cajachica navigation property further down
        /// reaches the parent through a relationship named after this column, and this class does
        /// nothing to keep the two in agreement.
        /// </summary>
        private global::System.String _v_IdCajaChica;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCajaChica
        {
            get
            {
                return _v_IdCajaChica;
            }
            set
            {
                if (_v_IdCajaChica != value)
                {
                    ReportPropertyChanging("v_IdCajaChica");
                    // True lets null through, so a detail can be built and held with no parent id
                    // set.
                    _v_IdCajaChica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCajaChica");
                }
            }
        }

        /// <summary>
        /// Nullable int. The lifted != in the setter treats null against null as equal, so clearing
        /// an already-null value raises no events, while going from null to 0 counts as a change.
        /// </summary>
        private Nullable<global::System.Int32> _i_Motivo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Motivo
        {
            get
            {
                return _i_Motivo;
            }
            set
            {
                if (_i_Motivo != value)
                {
                    ReportPropertyChanging("i_Motivo");
                    // The one-argument SetValidValue overload for value types does no null check,
                    // so null is stored as given.
                    _i_Motivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Motivo");
                }
            }
        }

        /// <summary>
        /// String column with nulls allowed. Like the other string columns, it is compared by
        /// content before any change is reported.
        /// </summary>
        private global::System.String _v_Usuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Usuario
        {
            get
            {
                return _v_Usuario;
            }
            set
            {
                if (_v_Usuario != value)
                {
                    ReportPropertyChanging("v_Usuario");
                    _v_Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Usuario");
                }
            }
        }

        /// <summary>
        /// Stored as its own string column, separate from the conceptoscajachica navigation
        /// property, so the text here does not follow the related row when that link changes.
        /// </summary>
        private global::System.String _v_NombreConceptoCajaChica;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_NombreConceptoCajaChica
        {
            get
            {
                return _v_NombreConceptoCajaChica;
            }
            set
            {
                if (_v_NombreConceptoCajaChica != value)
                {
                    ReportPropertyChanging("v_NombreConceptoCajaChica");
                    _v_NombreConceptoCajaChica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreConceptoCajaChica");
                }
            }
        }

        private global::System.String _v_Observacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_Observacion
        {
            get
            {
                return _v_Observacion;
            }
            set
            {
                if (_v_Observacion != value)
                {
                    ReportPropertyChanging("v_Observacion");
                    _v_Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observacion");
                }
            }
        }

        /// <summary>
        /// Id column of the related conceptoscajachica row. The navigation property below uses a
        /// relationship named after this column.
        /// </summary>
        private Nullable<global::System.Int32> _i_IdConceptosCajaChica;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdConceptosCajaChica
        {
            get
            {
                return _i_IdConceptosCajaChica;
            }
            set
            {
                if (_i_IdConceptosCajaChica != value)
                {
                    ReportPropertyChanging("i_IdConceptosCajaChica");
                    _i_IdConceptosCajaChica = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConceptosCajaChica");
                }
            }
        }

        /// <summary>
        /// Nullable int, so a row may hold null here as well as a number; any query that filters on
        /// this column must decide how null rows are treated.
        /// </summary>
        private Nullable<global::System.Int32> _i_Eliminado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }

        /// <summary>
        /// The insert and update audit columns are plain nullable values. Nothing in this class
        /// fills them, so the caller has to set them before saving.
        /// </summary>
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    // For a nullable DateTime, SetValidValue returns the value unchanged, so the
                    // Kind the caller supplied is kept.
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }

        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }

        private Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }

        private Nullable<global::System.Int32> _i_IdTipoDocumento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> i_IdTipoDocumento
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

        /// <summary>
        /// String column with nulls allowed; no check on format or length is made here.
        /// </summary>
        private global::System.String _v_NroDocumento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String v_NroDocumento
        {
            get
            {
                return _v_NroDocumento;
            }
            set
            {
                if (_v_NroDocumento != value)
                {
                    ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                }
            }
        }

        /// <summary>
        /// Decimal amount compared with lifted !=. Since 10.0m == 10.00m is true, assigning 10.00m
        /// over 10.0m raises no events and keeps the old scale in the field.
        /// </summary>
        private Nullable<global::System.Decimal> _d_Importe;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Importe
        {
            get
            {
                return _d_Importe;
            }
            set
            {
                if (_d_Importe != value)
                {
                    ReportPropertyChanging("d_Importe");
                    _d_Importe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Importe");
                }
            }
        }

        /// <summary>
        /// Only the string id is kept. No navigation property to a client is declared in this
        /// class, so loading the matching client row is left to the caller.
        /// </summary>
        private global::System.String _v_IdCliente;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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

        private Nullable<global::System.DateTime> _t_FechaEmision;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> t_FechaEmision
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
                    _t_FechaEmision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                }
            }
        }

        /// <summary>
        /// This column is a String, so the setter uses the string overload of SetValidValue with
        /// nulls allowed and compares values by content.
        /// </summary>
        private global::System.String _i_IdCentroCosto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String i_IdCentroCosto
        {
            get
            {
                return _i_IdCentroCosto;
            }
            set
            {
                if (_i_IdCentroCosto != value)
                {
                    ReportPropertyChanging("i_IdCentroCosto");
                    _i_IdCentroCosto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("i_IdCentroCosto");
                }
            }
        }

        #endregion

        #region Association Properties
    
        /// <summary>
        /// Partners:
        /// 1) No Metadata Documentation available.
        /// 2) No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "i_IdConceptosCajaChica", "conceptoscajachica")]
        public conceptoscajachica conceptoscajachica
        {
            // Only the DataContract serializer carries this property. XmlIgnore and SoapIgnore
            // keep it out of XML and SOAP output, so the related row is dropped in those formats.
            get
            {
                // Reads Value from the EntityReference found by relationship name and target role.
                // If the related row is not in memory, whether it is fetched depends on the
                // context's loading settings; otherwise the result is null even when
                // i_IdConceptosCajaChica holds an id.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conceptoscajachica>("OBSANIA.Common.DataModel.i_IdConceptosCajaChica", "conceptoscajachica").Value;
            }
            // Assigning Value re-points the relationship in the state manager. Assigning null
            // removes the link, unlike the Reference setter below, which ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conceptoscajachica>("OBSANIA.Common.DataModel.i_IdConceptosCajaChica", "conceptoscajachica").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<conceptoscajachica> conceptoscajachicaReference
        {
            get
            {
                // Returns the same EntityReference the navigation property reads through, so
                // callers can check IsLoaded or call Load() to fetch the related row explicitly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conceptoscajachica>("OBSANIA.Common.DataModel.i_IdConceptosCajaChica", "conceptoscajachica");
            }
            set
            {
                // A non-null reference is joined to this entity through InitializeRelatedReference,
                // which is meant for wiring up an entity that no context is tracking yet, such as
                // one just rebuilt from a serialized graph. A null is ignored, so the link stays as
                // it was.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<conceptoscajachica>("OBSANIA.Common.DataModel.i_IdConceptosCajaChica", "conceptoscajachica", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdCajaChica", "cajachica")]
        public cajachica cajachica
        {
            // With IsReference=true on the class, a DataContract graph that reaches the same
            // parent from several details writes that parent once and refers back to it.
            get
            {
                // The relationship name and role strings must match the model. A mismatch is not
                // caught at build time and only throws when this property is first used.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cajachica>("OBSANIA.Common.DataModel.v_IdCajaChica", "cajachica").Value;
            }
            // Goes through the same EntityReference as the getter. A non-null value links this row
            // to that parent, and null drops the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cajachica>("OBSANIA.Common.DataModel.v_IdCajaChica", "cajachica").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cajachica> cajachicaReference
        {
            get
            {
                // The same EntityReference the cajachica getter uses. Browsable(false) hides it
                // from designers and property grids, but DataMember still includes it in
                // DataContract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cajachica>("OBSANIA.Common.DataModel.v_IdCajaChica", "cajachica");
            }
            set
            {
                // Same rule as the concept reference: a non-null value initializes the
                // relationship, and null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cajachica>("OBSANIA.Common.DataModel.v_IdCajaChica", "cajachica", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
