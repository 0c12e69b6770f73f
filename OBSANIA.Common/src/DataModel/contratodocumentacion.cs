/*
 * Maps the contratodocumentacion entity for Entity Framework: a document record with an integer
 * key, a string contract id, type and number, an image held as bytes, a location string, remarks
 * and bookkeeping columns, linked to one contrato. Scalar setters skip unchanged values and
 * otherwise wrap the store between ReportPropertyChanging and ReportPropertyChanged, so an
 * attached context sees both the original and the new value. The contrato link lives only in the
 * RelationshipManager. Both the contrato property and contratoReference reach it through the same
 * relationship name string.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    /// <summary>
    /// IsReference=true lets data contract serialization write each object once even when the graph
    /// contains cycles; EdmEntityType binds the class to the conceptual type named
    /// contratodocumentacion.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="contratodocumentacion")]
    public class contratodocumentacion : EntityObject
    {
        /// <summary>
        /// Returns a detached instance whose only set value is the key; the strings, the byte array
        /// and the nullable fields remain null. Passing 0 matches the field's default, so the
        /// setter's equality check skips and no notifications are raised.
        /// </summary>
        public static contratodocumentacion Createcontratodocumentacion(int i_IdContratoDocumentacion)
        {
            contratodocumentacion contratodocumentacion = new contratodocumentacion();
            contratodocumentacion.i_IdContratoDocumentacion = i_IdContratoDocumentacion;
            return contratodocumentacion;
        }
    
        #region Primitive Properties
        private int _i_IdContratoDocumentacion;
        /// <summary>
        /// Entity key, not nullable. Change it only before the object is tracked, since Entity
        /// Framework rejects key edits on attached entities outside the Added state.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdContratoDocumentacion
        {
            get
            {
                return _i_IdContratoDocumentacion;
            }
            set
            {
                // Equal keys leave early, so no change is reported and the entity state is
                // untouched.
                if (_i_IdContratoDocumentacion != value)
                {
                    ReportPropertyChanging("i_IdContratoDocumentacion");
                    _i_IdContratoDocumentacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdContratoDocumentacion");
                }
            }
        }
    
        private string _v_IdContrato;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdContrato
        {
            get
            {
                return _v_IdContrato;
            }
            set
            {
                // Strings compare by content here, so assigning "A1" when "A1" is already held
                // does nothing. Null and an empty string differ, so switching between them is a
                // real change.
                if (_v_IdContrato != value)
                {
                    ReportPropertyChanging("v_IdContrato");
                    // Passing true as the second argument allows null; with false, SetValidValue
                    // would throw for a null string.
                    _v_IdContrato = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdContrato");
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
    
        private string _v_NroDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NroDocumento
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
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                }
            }
        }
    
        private byte[] _b_Foto;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_Foto
        {
            get
            {
                return _b_Foto;
            }
            set
            {
                // For arrays, != compares references, not bytes. Assigning a new array with
                // identical contents still reports a change and marks the entity modified. Editing
                // elements of the array already held changes the data without the setter running,
                // so nothing is reported.
                if (_b_Foto != value)
                {
                    // Changing is reported before the store so the original array can be captured;
                    // Changed follows once the new one is in place.
                    ReportPropertyChanging("b_Foto");
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                }
            }
        }
    
        private string _v_Observaciones;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                if (_v_Observaciones != value)
                {
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                }
            }
        }
    
        private string _v_UbicacionFoto;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_UbicacionFoto
        {
            get
            {
                return _v_UbicacionFoto;
            }
            set
            {
                // Kept apart from b_Foto; nothing in this class keeps the stored bytes and this
                // location string in step, so callers set each one themselves.
                if (_v_UbicacionFoto != value)
                {
                    ReportPropertyChanging("v_UbicacionFoto");
                    _v_UbicacionFoto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionFoto");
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
                // As with every nullable int here, null and 0 are distinct values: moving from
                // null to 0 counts as a change and is reported.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
    
        /// <summary>
        /// This and the next three properties are not assigned anywhere in this class; insert and
        /// update code must set them itself.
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
        /// Ignored by the XML and SOAP serializers but kept by the data contract serializer. The
        /// relationship string used below is this attribute's namespace and name joined by a dot,
        /// with contrato as the role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "fk_embarqueadocumentacion_v_IdContratacion", "contrato")]
        public contrato contrato
        {
            get
            {
                // Returns whatever the shared EntityReference holds, which may be null when no
                // contrato is linked or loaded. A misspelt relationship or role string would throw
                // at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contrato>("OBSANIA.Common.DataModel.fk_embarqueadocumentacion_v_IdContratacion", "contrato").Value;
            }
            // Writing Value, including null, changes the link in the RelationshipManager; no field
            // of this class is touched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contrato>("OBSANIA.Common.DataModel.fk_embarqueadocumentacion_v_IdContratacion", "contrato").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference, for loading the contrato or reading its key;
        /// BrowsableAttribute(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<contrato> contratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contrato>("OBSANIA.Common.DataModel.fk_embarqueadocumentacion_v_IdContratacion", "contrato");
            }
            set
            {
                // A non-null value reattaches the reference, for example after deserialization.
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<contrato>("OBSANIA.Common.DataModel.fk_embarqueadocumentacion_v_IdContratacion", "contrato", value);
                }
            }
        }

        #endregion

    }
}
