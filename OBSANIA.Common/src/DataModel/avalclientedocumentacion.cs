/*
 * Defines an Entity Framework entity (an EntityObject subclass) that holds one documentation
 * record: an integer key, a string client id, an optional type id, a photo as bytes and as a
 * location string, observations, a nullable i_Eliminado value, and who and when inserted and last
 * updated it. Each scalar property reports its changes to EF's change tracker, so a tracked
 * instance knows which columns to write on save. One many-to-one navigation, avalcliente, is
 * reached through the relationship manager. That relationship can be read or replaced as an object
 * or handled as an EntityReference. The class can be serialized as a DataContract that keeps
 * shared references, or with the binary formatter.
 */
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="avalclientedocumentacion")]
    public partial class avalclientedocumentacion : EntityObject
    {
        /// <summary>
        /// Sets only the key through its property setter and leaves every other property null.
        /// Createavalclientedocumentacion(5) gives an entity whose i_IdAvalDocumentacion is 5 and
        /// whose photo, dates and user ids are null. With 0 the setter sees no change from the
        /// field's default, so no change events fire, but the key still reads 0.
        /// </summary>
        public static avalclientedocumentacion Createavalclientedocumentacion(int i_IdAvalDocumentacion)
        {
            return new avalclientedocumentacion
            {
                i_IdAvalDocumentacion = i_IdAvalDocumentacion,
            };
        }

        /// <summary>
        /// EF uses this property as the entity key (EntityKeyProperty) and declares it
        /// non-nullable. It is the only value the factory method requires.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int i_IdAvalDocumentacion
        {
            get
            {
                return this._i_IdAvalDocumentacion;
            }
            set
            {
                // The guard skips the whole notification sequence when the value is unchanged, so
                // reassigning the same number does not mark the entity modified. The order
                // matters: first the partial hook, then ReportPropertyChanging, then the store,
                // then ReportPropertyChanged, then the second hook. The Changing notices therefore
                // run while the field still holds the old value, and the Changed notices run after
                // it holds the new one.
                if (this._i_IdAvalDocumentacion != value)
                {
                    this.IdAvalDocumentacionChanging(value);
                    this.ReportPropertyChanging("i_IdAvalDocumentacion");
                    // For a non-nullable int SetValidValue has nothing to reject, so the value is
                    // stored as passed.
                    this._i_IdAvalDocumentacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdAvalDocumentacion");
                    this.IdAvalDocumentacionChanged();
                }
            }
        }
        private int _i_IdAvalDocumentacion;
        /// <summary>
        /// These partial hooks let another part of this partial class react before and after the
        /// key changes. If no part implements them, the calls do nothing.
        /// </summary>
        partial void IdAvalDocumentacionChanging(int value);
        partial void IdAvalDocumentacionChanged();

        /// <summary>
        /// The relationship fk_avaldocumentacion_v_IdAvalCliente names this column, but the
        /// property is a plain string here. Setting it does not change the avalcliente navigation
        /// in this code.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_IdAvalCliente
        {
            get
            {
                return this._v_IdAvalCliente;
            }
            set
            {
                if (this._v_IdAvalCliente != value)
                {
                    this.IdAvalClienteChanging(value);
                    this.ReportPropertyChanging("v_IdAvalCliente");
                    // The true argument tells SetValidValue that null is allowed. Assigning null
                    // is stored, not rejected as it would be for a non-nullable string property.
                    this._v_IdAvalCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdAvalCliente");
                    this.IdAvalClienteChanged();
                }
            }
        }
        private string _v_IdAvalCliente;
        partial void IdAvalClienteChanging(string value);
        partial void IdAvalClienteChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_IdTipoDocumentacion
        {
            get
            {
                return this._i_IdTipoDocumentacion;
            }
            set
            {
                // Nullable<int> comparison is lifted: null against null counts as equal and skips
                // the update. null against 3, or 3 against 4, counts as a change and runs the full
                // notification sequence.
                if (this._i_IdTipoDocumentacion != value)
                {
                    this.IdTipoDocumentacionChanging(value);
                    this.ReportPropertyChanging("i_IdTipoDocumentacion");
                    this._i_IdTipoDocumentacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdTipoDocumentacion");
                    this.IdTipoDocumentacionChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_IdTipoDocumentacion;
        partial void IdTipoDocumentacionChanging(global::System.Nullable<int> value);
        partial void IdTipoDocumentacionChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] b_Foto
        {
            get
            {
                return this._b_Foto;
            }
            set
            {
                // For a byte array != compares references, not contents. A new array with the same
                // bytes counts as a change and is reported. Editing the bytes inside the array
                // already stored does not pass through this setter, so the tracker is never told.
                if (this._b_Foto != value)
                {
                    this.b_FotoChanging(value);
                    this.ReportPropertyChanging("b_Foto");
                    // Null is accepted here as well, because the flag passed is true.
                    this._b_Foto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("b_Foto");
                    this.b_FotoChanged();
                }
            }
        }
        private byte[] _b_Foto;
        partial void b_FotoChanging(byte[] value);
        partial void b_FotoChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_Observaciones
        {
            get
            {
                return this._v_Observaciones;
            }
            set
            {
                if (this._v_Observaciones != value)
                {
                    this.v_ObservacionesChanging(value);
                    this.ReportPropertyChanging("v_Observaciones");
                    this._v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observaciones");
                    this.v_ObservacionesChanged();
                }
            }
        }
        private string _v_Observaciones;
        partial void v_ObservacionesChanging(string value);
        partial void v_ObservacionesChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_UbicacionFoto
        {
            get
            {
                return this._v_UbicacionFoto;
            }
            set
            {
                // Like the other string properties, this is only compared with the string equality
                // operator. "a" replaced by an equal string built elsewhere is not a change.
                if (this._v_UbicacionFoto != value)
                {
                    this.v_UbicacionFotoChanging(value);
                    this.ReportPropertyChanging("v_UbicacionFoto");
                    this._v_UbicacionFoto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_UbicacionFoto");
                    this.v_UbicacionFotoChanged();
                }
            }
        }
        private string _v_UbicacionFoto;
        partial void v_UbicacionFotoChanging(string value);
        partial void v_UbicacionFotoChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                // The lifted comparison applies here too. Clearing a value already null does
                // nothing, while changing 0 to null is reported.
                if (this._i_Eliminado != value)
                {
                    this.i_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.i_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_Eliminado;
        partial void i_EliminadoChanging(global::System.Nullable<int> value);
        partial void i_EliminadoChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_InsertaIdUsuario
        {
            get
            {
                return this._i_InsertaIdUsuario;
            }
            set
            {
                // The audit user ids and dates are plain nullable columns. Nothing in this class
                // fills them automatically, so callers must set them for them to be saved.
                if (this._i_InsertaIdUsuario != value)
                {
                    this.i_InsertaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_InsertaIdUsuario");
                    this._i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_InsertaIdUsuario");
                    this.i_InsertaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return this._t_InsertaFecha;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same instant
                // marked Utc instead of Local counts as no change and fires no events.
                if (this._t_InsertaFecha != value)
                {
                    this.t_InsertaFechaChanging(value);
                    this.ReportPropertyChanging("t_InsertaFecha");
                    this._t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_InsertaFecha");
                    this.t_InsertaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> i_ActualizaIdUsuario
        {
            get
            {
                return this._i_ActualizaIdUsuario;
            }
            set
            {
                if (this._i_ActualizaIdUsuario != value)
                {
                    this.i_ActualizaIdUsuarioChanging(value);
                    this.ReportPropertyChanging("i_ActualizaIdUsuario");
                    this._i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_ActualizaIdUsuario");
                    this.i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<int> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return this._t_ActualizaFecha;
            }
            set
            {
                if (this._t_ActualizaFecha != value)
                {
                    this.t_ActualizaFechaChanging(value);
                    this.ReportPropertyChanging("t_ActualizaFecha");
                    this._t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_ActualizaFecha");
                    this.t_ActualizaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// client. The DataMember attribute still lets the DataContract serializer include it, and
        /// IsReference=true on the class lets that serializer follow cycles back to this entity.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_avaldocumentacion_v_IdAvalCliente", "avalcliente")]
        public avalcliente avalcliente
        {
            get
            {
                // This is the Value of the relationship's EntityReference. It is null when no
                // client is related or when the related client has not been loaded into the
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avalcliente>("OBSANIA.Common.DataModel.fk_avaldocumentacion_v_IdAvalCliente", "avalcliente").Value;
            }
            // Assigning through Value replaces the relationship in the relationship manager.
            // Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avalcliente>("OBSANIA.Common.DataModel.fk_avaldocumentacion_v_IdAvalCliente", "avalcliente").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the relationship itself, for example to Load it or read its EntityKey,
        /// without loading the client object. Browsable(false) hides it from property grids and
        /// designers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<avalcliente> avalclienteReference
        {
            get
            {
                // Each get asks the relationship manager for the reference by the full
                // relationship name and role name. Both strings must match the navigation
                // attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avalcliente>("OBSANIA.Common.DataModel.fk_avaldocumentacion_v_IdAvalCliente", "avalcliente");
            }
            set
            {
                // A non-null reference is adopted through InitializeRelatedReference, which is how
                // a deserialized reference is reattached; null cannot be passed there, so a null is
                // ignored and the link stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avalcliente>("OBSANIA.Common.DataModel.fk_avaldocumentacion_v_IdAvalCliente", "avalcliente", value);
                }
            }
        }
    }
}
