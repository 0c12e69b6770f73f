/*
 * Maps one row of the ventahomolagacion entity set as an Entity Framework EntityObject keyed by
 * i_IdVentaHomologacion. It uses the same guarded setter pattern as the other entities: compare,
 * ReportPropertyChanging, SetValidValue, then ReportPropertyChanged. Besides the required key, it
 * holds three byte arrays, three strings, two nullable ints and a nullable DateTime, and every one
 * of them accepts null. A venta navigation property and its EntityReference reach the related
 * venta entity through the RelationshipManager rather than through a stored field.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc comments were found for type 'ventahomolagacion'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="ventahomolagacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ventahomolagacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// No Metadoc comments were found for type 'ventahomolagacion'.
        /// </summary>
        /// <param name="i_IdVentaHomologacion">Initial value of the i_IdVentaHomologacion property.</param>
        public static ventahomolagacion Createventahomolagacion(global::System.Int32 i_IdVentaHomologacion)
        {
            // Only the key is needed to build an instance. Passing 0 leaves the default unchanged
            // and raises no change reports, while any other value is reported as a change from 0.
            return new ventahomolagacion
            { i_IdVentaHomologacion = i_IdVentaHomologacion};
        }
        
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_IdVentaHomologacion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdVentaHomologacion
        {
            get
            {
                return _i_IdVentaHomologacion;
            }
            set
            {
                // Equal keys are skipped, so reassigning the current key is a no-op for the
                // tracker.
                if (_i_IdVentaHomologacion != value)
                {
                    // Reported before the write, so the tracker can still see the original key
                    // value.
                    ReportPropertyChanging("i_IdVentaHomologacion");
                    _i_IdVentaHomologacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker and PropertyChanged listeners
                    // observe the new key.
                    ReportPropertyChanged("i_IdVentaHomologacion");
                }
            }
        }
        private global::System.Int32 _i_IdVentaHomologacion;
        
        /// <summary>
        /// No Metadoc comments were found for property 'b_FileXml'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_FileXml
        {
            get
            {
                return _b_FileXml;
            }
            set
            {
                // Arrays compare by reference here. A new array with identical bytes counts as a
                // change, while an in-place edit of the stored array that is assigned back counts
                // as none, so the tracker never sees that edit.
                if (_b_FileXml != value)
                {
                    ReportPropertyChanging("b_FileXml");
                    // The true argument lets the column hold null, so clearing the stored XML
                    // bytes is accepted.
                    _b_FileXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FileXml");
                }
            }
        }
        private byte[] _b_FileXml;
        
        /// <summary>
        /// No Metadoc comments were found for property 'v_IdVenta'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdVenta
        {
            get
            {
                return _v_IdVenta;
            }
            set
            {
                // String contents are compared, so an equal string in a different instance raises
                // no report.
                if (_v_IdVenta != value)
                {
                    ReportPropertyChanging("v_IdVenta");
                    // The nullable flag is true, so null is stored rather than rejected.
                    _v_IdVenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdVenta");
                }
            }
        }
        private string _v_IdVenta;
        
        /// <summary>
        /// No Metadoc comments were found for property 'v_Ticket'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Ticket
        {
            get
            {
                return _v_Ticket;
            }
            set
            {
                // Same content comparison and nullable store as v_IdVenta.
                if (_v_Ticket != value)
                {
                    ReportPropertyChanging("v_Ticket");
                    _v_Ticket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ticket");
                }
            }
        }
        private string _v_Ticket;
        
        /// <summary>
        /// No Metadoc comments were found for property 'b_ResponseTicket'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_ResponseTicket
        {
            get
            {
                return _b_ResponseTicket;
            }
            set
            {
                // Same reference comparison as b_FileXml: only assigning a different array
                // instance, or null, counts as a change.
                if (_b_ResponseTicket != value)
                {
                    ReportPropertyChanging("b_ResponseTicket");
                    _b_ResponseTicket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_ResponseTicket");
                }
            }
        }
        private byte[] _b_ResponseTicket;
        
        /// <summary>
        /// No Metadoc comments were found for property 'b_SentFileXml'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_SentFileXml
        {
            get
            {
                return _b_SentFileXml;
            }
            set
            {
                // Same reference comparison as the other byte-array columns, so bytes changed
                // inside the current array go unreported.
                if (_b_SentFileXml != value)
                {
                    ReportPropertyChanging("b_SentFileXml");
                    // Nullable store, so null clears the column.
                    _b_SentFileXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_SentFileXml");
                }
            }
        }
        private byte[] _b_SentFileXml;
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_MailSent'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_MailSent
        {
            get
            {
                return _i_MailSent;
            }
            set
            {
                // Lifted Nullable<int> comparison: 0 over null reports a change, while null over
                // null does not.
                if (_i_MailSent != value)
                {
                    ReportPropertyChanging("i_MailSent");
                    _i_MailSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MailSent");
                }
            }
        }
        private Nullable<global::System.Int32> _i_MailSent;
        
        /// <summary>
        /// No Metadoc comments were found for property 't_MailSentDate'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_MailSentDate
        {
            get
            {
                return _t_MailSentDate;
            }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // is not stored.
                if (_t_MailSentDate != value)
                {
                    ReportPropertyChanging("t_MailSentDate");
                    _t_MailSentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_MailSentDate");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_MailSentDate;
        
        /// <summary>
        /// No Metadoc comments were found for property 'i_MailSystemUserSent'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_MailSystemUserSent
        {
            get
            {
                return _i_MailSystemUserSent;
            }
            set
            {
                // Nullable<int> comparison with the same null and 0 distinction as i_MailSent.
                if (_i_MailSystemUserSent != value)
                {
                    ReportPropertyChanging("i_MailSystemUserSent");
                    _i_MailSystemUserSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_MailSystemUserSent");
                }
            }
        }
        private Nullable<global::System.Int32> _i_MailSystemUserSent;
        
        /// <summary>
        /// No Metadoc comments were found for property 'v_UrlProvider'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_UrlProvider
        {
            get
            {
                return _v_UrlProvider;
            }
            set
            {
                // String contents are compared, so only a different text or a switch to or from
                // null is reported.
                if (_v_UrlProvider != value)
                {
                    ReportPropertyChanging("v_UrlProvider");
                    // Stored through the nullable overload, so null is accepted.
                    _v_UrlProvider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UrlProvider");
                }
            }
        }
        private string _v_UrlProvider;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property 'venta'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_ventahomologacion_venta_v_IdVenta", "venta")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public venta venta
        {
            get
            {
                // Reads Value from the EntityReference for the qualified
                // Fk_ventahomologacion_venta_v_IdVenta relationship and the venta role. The same
                // pair of strings is used in ventaReference, and the two must stay identical.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.Fk_ventahomologacion_venta_v_IdVenta", "venta").Value;
            }
            // Assigning Value relinks this row to another venta, and assigning null removes the
            // link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.Fk_ventahomologacion_venta_v_IdVenta", "venta").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'ventaReference'.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<venta> ventaReference
        {
            get
            {
                // Returns the EntityReference itself, whose Load method and IsLoaded property
                // allow explicit loading of the related venta.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("OBSANIA.Common.DataModel.Fk_ventahomologacion_venta_v_IdVenta", "venta");
            }
            set
            {
                // Null is skipped, so removing the link to the related venta has to go through the
                // venta property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<venta>("OBSANIA.Common.DataModel.Fk_ventahomologacion_venta_v_IdVenta", "venta", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
