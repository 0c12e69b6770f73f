namespace OBSANIA.Common.DataModel
{
    #region Contextos

    /// <summary>
    /// No Metadoc comments were found for type 'guiaremisionhomologacion'
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisionhomologacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class guiaremisionhomologacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new guiaremisionhomologacion object.
        /// </summary>
        /// <param name="i_Idhomologacion">Initial value of the i_Idhomologacion property.</param>
        public static guiaremisionhomologacion Createguiaremisionhomologacion(global::System.Int32 i_Idhomologacion)
        {
            // The factory sets only the key, so every other column starts as its default until
            // assigned. Non-key strings, the byte array and the navigation reference are null.
            guiaremisionhomologacion guiaremisionhomologacion = new guiaremisionhomologacion();
            guiaremisionhomologacion.i_Idhomologacion = i_Idhomologacion;
            return guiaremisionhomologacion;
        }

        #endregion
        #region Simple Properties
        
        private global::System.Int32 _i_Idhomologacion;
        /// <summary>
        /// No Metadoc comments were found for property 'i_Idhomologacion' in entity 'guiaremisionhomologacion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_Idhomologacion
        {
            get
            {
                return _i_Idhomologacion;
            }
            set
            {
                // The guard skips the change reports when the value is equal. Re-assigning the
                // same key therefore never marks the entity as modified.
                if (_i_Idhomologacion != value)
                {
                    // This must run before the field is written so the state manager captures the
                    // old value. On an entity already tracked by a context, changing a key
                    // property fails here, before the field is touched.
                    ReportPropertyChanging("i_Idhomologacion");
                    // The key is a non-nullable Int32, so SetValidValue passes it through
                    // unchanged.
                    _i_Idhomologacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This runs after the write so the tracker marks the property as modified with
                    // the new value.
                    ReportPropertyChanged("i_Idhomologacion");
                }
            }
        }
    
        #endregion
        #region Primitive Properties
        
        private global::System.String _v_IdGuiaRemision;
        /// <summary>
        /// No Metadoc comments were found for property 'v_IdGuiaRemision' in entity 'guiaremisionhomologacion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdGuiaRemision
        {
            get
            {
                return _v_IdGuiaRemision;
            }
            set
            {
                // String inequality compares by content, so assigning an equal string is not
                // reported as a change.
                if (_v_IdGuiaRemision != value)
                {
                    ReportPropertyChanging("v_IdGuiaRemision");
                    // The second argument true lets the column hold null. An empty string is
                    // stored as given, not converted to null.
                    _v_IdGuiaRemision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdGuiaRemision");
                }
            }
        }
        
        private global::System.Byte[] _b_FileXml;
        /// <summary>
        /// No Metadoc comments were found for property 'b_FileXml' in entity 'guiaremisionhomologacion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] b_FileXml
        {
            get
            {
                return _b_FileXml;
            }
            set
            {
                // For byte[] this compares references, not contents. A new array with the same
                // bytes still counts as a change and is written back. Mutating the stored array in
                // place bypasses the guard entirely and is not reported.
                if (_b_FileXml != value)
                {
                    ReportPropertyChanging("b_FileXml");
                    // With nullable true, a null array is accepted and clears the stored file.
                    _b_FileXml = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FileXml");
                }
            }
        }
        
        private global::System.String _v_SunatQrContent;
        /// <summary>
        /// No Metadoc comments were found for property 'v_SunatQrContent' in entity 'guiaremisionhomologacion'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_SunatQrContent
        {
            get
            {
                return _v_SunatQrContent;
            }
            set
            {
                // This compares by string content, like the other string columns.
                if (_v_SunatQrContent != value)
                {
                    ReportPropertyChanging("v_SunatQrContent");
                    // With nullable true, the QR content may be null when none has been stored.
                    _v_SunatQrContent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SunatQrContent");
                }
            }
        }
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property 'guiaremision' in entity 'guiaremisionhomologacion'.
        /// <para>
        /// Navigation property for the 'guiaremision' relationship.
        /// The current value (if any) of this relationship can be retrieved or set via the guiaremisionReference property.
        /// </para>
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_remisionhomologacion_guiaremision", "guiaremision")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public guiaremision guiaremision
        {
            get
            {
                // Value reads the related guiaremision from the relationship manager. It is null
                // when the relationship is not loaded or has no target. Nothing here triggers
                // loading.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremision>("OBSANIA.Common.DataModel.Fk_remisionhomologacion_guiaremision", "guiaremision").Value;
            }
            // Assigning null through this setter removes the relationship rather than throwing.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremision>("OBSANIA.Common.DataModel.Fk_remisionhomologacion_guiaremision", "guiaremision").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property 'guiaremisionReference' in entity 'guiaremisionhomologacion'.
        /// <para>
        /// Navigation property for the 'guiaremision' relationship.
        /// The current value (if any) of this relationship can be retrieved or set via this property.
        /// </para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<guiaremision> guiaremisionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremision>("OBSANIA.Common.DataModel.Fk_remisionhomologacion_guiaremision", "guiaremision");
            }
            // This setter exists so serializers can restore the reference object. Application code
            // normally works through the guiaremision property instead.
            set
            {
                // A non-null reference is adopted through InitializeRelatedReference, which is
                // meant for entities not yet attached to a context. Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<guiaremision>("OBSANIA.Common.DataModel.Fk_remisionhomologacion_guiaremision", "guiaremision", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
