/*
 * Maps one row of a retention-document homologation table to an Entity Framework ObjectContext
 * entity. The entity is keyed by an integer and holds a document id string, a ticket string, three
 * byte arrays and a link to one documentoretencion. Every scalar setter takes the same path: it
 * returns early if the value is unchanged, calls a partial Changing hook, tells the change
 * tracker, stores the validated value, tells the tracker again, then calls a partial Changed hook.
 * The two navigation members keep no field of their own; both read and write one relationship
 * through the entity's RelationshipManager. DataContract with IsReference=true lets
 * DataContractSerializer carry the entity and its related document with shared references kept.
 */
namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoretencionhomologacion")]
    public partial class documentoretencionhomologacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new documentoretencionhomologacion object.
        /// </summary>
        /// <param name="i_Idhomologacion">Initial value of the i_Idhomologacion property.</param>
        public static documentoretencionhomologacion Createdocumentoretencionhomologacion(global::System.Int32 i_Idhomologacion)
        {
            // The factory fills only the key; the other scalars start as null and the related
            // document is unset, so callers assign whatever else the store needs before saving.
            documentoretencionhomologacion documentoretencionhomologacion = new documentoretencionhomologacion();
            // The value goes through the property rather than the field, so the notification path
            // runs; passing 0 matches the field's default and skips the setter body entirely.
            documentoretencionhomologacion.i_Idhomologacion = i_Idhomologacion;
            return documentoretencionhomologacion;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 i_Idhomologacion
        {
            get
            {
                return _i_Idhomologacion;
            }
            set
            {
                // Equal values return early, so assigning the same key again raises no events and
                // does not mark the entity modified.
                if (_i_Idhomologacion != value)
                {
                    i_IdhomologacionChanging(value);
                    // ReportPropertyChanging runs before the field changes so the tracker can
                    // capture the original value; swapping the order would record the new value as
                    // the original.
                    ReportPropertyChanging("i_Idhomologacion");
                    // Int32 cannot be null, so the one-argument SetValidValue is used and no
                    // nullability check applies.
                    _i_Idhomologacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // After the store, ReportPropertyChanged lets the tracker mark this property
                    // modified and raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("i_Idhomologacion");
                    i_IdhomologacionChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; the tracker builds the EntityKey from it and refuses a
        /// key change on an attached entity.
        /// </summary>
        private global::System.Int32 _i_Idhomologacion;
        /// <summary>
        /// If no other part of the partial class gives these hooks a body, the compiler drops them
        /// and their calls, and the setter only talks to the tracker.
        /// </summary>
        partial void i_IdhomologacionChanging(global::System.Int32 value);
        partial void i_IdhomologacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String v_IdDocumentoRetencion
        {
            get
            {
                return _v_IdDocumentoRetencion;
            }
            set
            {
                // String != compares content, so an equal string from another source counts as no
                // change.
                if (_v_IdDocumentoRetencion != value)
                {
                    v_IdDocumentoRetencionChanging(value);
                    ReportPropertyChanging("v_IdDocumentoRetencion");
                    // The second argument true marks the column as nullable, so null is accepted;
                    // with false a null value would raise a ConstraintException.
                    _v_IdDocumentoRetencion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdDocumentoRetencion");
                    v_IdDocumentoRetencionChanged();
                }
            }
        }
        private global::System.String _v_IdDocumentoRetencion;
        partial void v_IdDocumentoRetencionChanging(global::System.String value);
        partial void v_IdDocumentoRetencionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] b_FileXml
        {
            get
            {
                return _b_FileXml;
            }
            set
            {
                // For byte arrays != compares references, not bytes. A new array with the same
                // bytes still reports a change. Editing the stored array in place and assigning it
                // back reports nothing, so the tracker does not see that edit.
                if (_b_FileXml != value)
                {
                    b_FileXmlChanging(value);
                    ReportPropertyChanging("b_FileXml");
                    _b_FileXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FileXml");
                    b_FileXmlChanged();
                }
            }
        }
        private global::System.Byte[] _b_FileXml;
        partial void b_FileXmlChanging(global::System.Byte[] value);
        partial void b_FileXmlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String v_Ticket
        {
            get
            {
                return _v_Ticket;
            }
            set
            {
                if (_v_Ticket != value)
                {
                    v_TicketChanging(value);
                    ReportPropertyChanging("v_Ticket");
                    _v_Ticket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ticket");
                    v_TicketChanged();
                }
            }
        }
        private global::System.String _v_Ticket;
        partial void v_TicketChanging(global::System.String value);
        partial void v_TicketChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] b_ResponseTicket
        {
            get
            {
                return _b_ResponseTicket;
            }
            set
            {
                // The same reference comparison applies to the response bytes: replace the array
                // rather than editing it when the change must be saved.
                if (_b_ResponseTicket != value)
                {
                    b_ResponseTicketChanging(value);
                    ReportPropertyChanging("b_ResponseTicket");
                    _b_ResponseTicket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_ResponseTicket");
                    b_ResponseTicketChanged();
                }
            }
        }
        private global::System.Byte[] _b_ResponseTicket;
        partial void b_ResponseTicketChanging(global::System.Byte[] value);
        partial void b_ResponseTicketChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] b_SentFileXml
        {
            get
            {
                return _b_SentFileXml;
            }
            set
            {
                // b_SentFileXml is a separate column from b_FileXml; setting one never updates the
                // other.
                if (_b_SentFileXml != value)
                {
                    b_SentFileXmlChanging(value);
                    ReportPropertyChanging("b_SentFileXml");
                    _b_SentFileXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_SentFileXml");
                    b_SentFileXmlChanged();
                }
            }
        }
        private global::System.Byte[] _b_SentFileXml;
        partial void b_SentFileXmlChanging(global::System.Byte[] value);
        partial void b_SentFileXmlChanged();

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_retencionhomologacion_documentoretencion", "documentoretencion")]
        public documentoretencion documentoretencion
        {
            get
            {
                // Value is the related documentoretencion, or null when no document is related or
                // loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.Fk_retencionhomologacion_documentoretencion", "documentoretencion").Value;
            }
            // Assigning a document sets the relationship through the same reference the getter
            // reads; assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.Fk_retencionhomologacion_documentoretencion", "documentoretencion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<documentoretencion> documentoretencionReference
        {
            get
            {
                // Returns the EntityReference itself. Callers use it for Load, IsLoaded or
                // EntityKey when they need the related key without the related object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.Fk_retencionhomologacion_documentoretencion", "documentoretencion");
            }
            set
            {
                // A non-null reference is adopted through InitializeRelatedReference, which lets a
                // reference carried over from serialization be attached; null is ignored, so the
                // current certificate stays.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<documentoretencion>("OBSANIA.Common.DataModel.Fk_retencionhomologacion_documentoretencion", "documentoretencion", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
