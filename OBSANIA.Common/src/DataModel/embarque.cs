/*
 * Holds one row's values as an Entity Framework entity that tells its context's change tracker
 * about every property change, once before and once after the field is written. A caller gets a
 * new instance from Createembarque, which fills only the key, and then sets the other properties
 * as needed. Each setter compares the incoming value with its backing field, raises the changing
 * notice, stores the value through StructuralObject.SetValidValue and raises the changed notice.
 * The key string is the only scalar declared non-nullable, so it is the only setter whose
 * SetValidValue call rejects null. Related embarquedetalle rows come from a collection held by the
 * relationship manager, not by a field of this class.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// There are no comments for embarque in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="embarque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class embarque : EntityObject
    {
        #region Métodos de generador de fábricas
        
        /// <summary>
        /// Create a new embarque object.
        /// </summary>
        /// <param name="v_IdEmbarque">Initial value of the v_IdEmbarque property.</param>
        public static embarque Createembarque(string v_IdEmbarque)
        {
            // The parameterless constructor leaves every property other than the key at null. The
            // new object is not attached to any context here and is tracked only after a caller
            // adds it to one.
            embarque embarque = new embarque();
            // Assigns through the property setter rather than the field, so the key gets the same
            // non-null check and change notices as any later assignment. Passing null fails here
            // just as it would in the setter.
            embarque.v_IdEmbarque = v_IdEmbarque;
            return embarque;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// There are no comments for v_IdEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdEmbarque
        {
            get
            {
                return _v_IdEmbarque;
            }
            set
            {
                // String != compares values, so assigning "E1" over "E1" raises no notices and
                // leaves the entity's state as it was. Only a different value goes on, and that
                // includes null against non-null.
                if (_v_IdEmbarque != value)
                {
                    // This must come before the field is written, because the tracker reads the
                    // current value at this notice and keeps it as the original. Writing first
                    // would lose the old key.
                    ReportPropertyChanging("v_IdEmbarque");
                    // The false argument marks the value as non-nullable, so SetValidValue throws
                    // on null. The changing notice has already been raised by then, so a null key
                    // stops the assignment after that notice and the field keeps its earlier
                    // value.
                    _v_IdEmbarque = StructuralObject.SetValidValue(value, false);
                    // Raised only after the new value is stored, so handlers reading the property
                    // at this point see the updated key.
                    ReportPropertyChanged("v_IdEmbarque");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It stays null on a bare constructed object until
        /// Createembarque or the setter fills it.
        /// </summary>
        private string _v_IdEmbarque;

        /// <summary>
        /// There are no comments for v_Periodo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                // The same guard as the key applies: assigning null while the field already holds
                // null compares equal and raises nothing, so clearing v_Periodo again does not
                // mark the entity modified.
                if (_v_Periodo != value)
                {
                    ReportPropertyChanging("v_Periodo");
                    // The true argument allows null, so unlike the key this string can be cleared.
                    // A non-null value is stored as given.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private string _v_Periodo;

        /// <summary>
        /// There are no comments for v_Mes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    ReportPropertyChanging("v_Mes");
                    // v_Mes gets no length or format check here; any string, empty included, is
                    // stored once it differs from the current one.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private string _v_Mes;

        /// <summary>
        /// There are no comments for v_Correlativo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                // String comparison is ordinal and case-sensitive, so assigning "a1" over "A1"
                // counts as a change and raises both notices.
                if (_v_Correlativo != value)
                {
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                }
            }
        }
        private string _v_Correlativo;

        /// <summary>
        /// There are no comments for t_FechaLlegada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaLlegada
        {
            get
            {
                return _t_FechaLlegada;
            }
            set
            {
                // The lifted != on a nullable DateTime is true when exactly one side is null or
                // the two ticks differ. Going from null to a date raises notices; going from null
                // to null does not.
                if (_t_FechaLlegada != value)
                {
                    ReportPropertyChanging("t_FechaLlegada");
                    // The overload for a nullable value takes no nullability flag, so null is
                    // stored as given. Only the check above decides whether anything happens.
                    _t_FechaLlegada = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaLlegada");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaLlegada;

        /// <summary>
        /// There are no comments for v_Vapor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Vapor
        {
            get
            {
                return _v_Vapor;
            }
            set
            {
                if (_v_Vapor != value)
                {
                    ReportPropertyChanging("v_Vapor");
                    // Assigning "" over null counts as a change, because an empty string and null
                    // are unequal for string !=. The entity is marked modified even though both
                    // values hold no text.
                    _v_Vapor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Vapor");
                }
            }
        }
        private string _v_Vapor;

        /// <summary>
        /// There are no comments for I_IdAlmacenEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> I_IdAlmacenEmbarque
        {
            get
            {
                return _I_IdAlmacenEmbarque;
            }
            set
            {
                // Assigning 5 over 5 is skipped, but 0 over null is not, because a nullable int
                // holding 0 is not null. Code that treats 0 and null alike will still see a change
                // here.
                if (_I_IdAlmacenEmbarque != value)
                {
                    ReportPropertyChanging("I_IdAlmacenEmbarque");
                    _I_IdAlmacenEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("I_IdAlmacenEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _I_IdAlmacenEmbarque;

        /// <summary>
        /// There are no comments for v_Observaciones in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    // Nullable like the other optional strings. Whitespace counts too, so " x"
                    // over "x" is a change.
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                }
            }
        }
        private string _v_Observaciones;

        /// <summary>
        /// There are no comments for i_Eliminado in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Setting i_Eliminado to the value it already holds does nothing, so repeating the
                // same assignment raises at most one pair of notices.
                if (_i_Eliminado != value)
                {
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;

        /// <summary>
        /// There are no comments for i_InsertaIdUsuario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Any int, negative or zero included, is stored once it differs from the current
                // one. No check is made against other properties.
                if (_i_InsertaIdUsuario != value)
                {
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;

        /// <summary>
        /// There are no comments for t_InsertaFecha in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // DateTime equality looks only at ticks and ignores Kind. A local and a UTC value
                // with the same ticks compare equal, so swapping one for the other raises no
                // notice and the field keeps the old Kind.
                if (_t_InsertaFecha != value)
                {
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;

        /// <summary>
        /// There are no comments for i_ActualizaIdUsuario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // Follows the same order as every setter: the changing notice goes first so the
                // tracker keeps the old value as the original, then the store, then the changed
                // notice.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        /// <summary>
        /// There are no comments for t_ActualizaFecha in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // Nothing here sets this value automatically; it changes only when a caller
                // assigns it, and it stays null until then.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;

        /// <summary>
        /// There are no comments for t_FechaEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaEmbarque
        {
            get
            {
                return _t_FechaEmbarque;
            }
            set
            {
                // Neither this setter nor any other in the class checks its value against
                // t_FechaLlegada or t_FechaRegistro, so any order of dates is stored as given.
                if (_t_FechaEmbarque != value)
                {
                    ReportPropertyChanging("t_FechaEmbarque");
                    _t_FechaEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaEmbarque;

        /// <summary>
        /// There are no comments for i_IdPuertoEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdPuertoEmbarque
        {
            get
            {
                return _i_IdPuertoEmbarque;
            }
            set
            {
                // A nullable int that is not checked against i_IdPuertoDestino; equal ids on both
                // properties are stored without complaint.
                if (_i_IdPuertoEmbarque != value)
                {
                    ReportPropertyChanging("i_IdPuertoEmbarque");
                    _i_IdPuertoEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPuertoEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdPuertoEmbarque;

        /// <summary>
        /// There are no comments for i_IdTipoDocumentoEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoDocumentoEmbarque
        {
            get
            {
                return _i_IdTipoDocumentoEmbarque;
            }
            set
            {
                // The value is stored as given, and this class checks it against no other
                // property.
                if (_i_IdTipoDocumentoEmbarque != value)
                {
                    ReportPropertyChanging("i_IdTipoDocumentoEmbarque");
                    _i_IdTipoDocumentoEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumentoEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoDocumentoEmbarque;

        /// <summary>
        /// There are no comments for v_NroDocumentoEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_NroDocumentoEmbarque
        {
            get
            {
                return _v_NroDocumentoEmbarque;
            }
            set
            {
                // Nullable, like the other optional strings, so clearing it with null is accepted.
                // v_NroDocumentoEmbarque is not compared with i_IdTipoDocumentoEmbarque here.
                if (_v_NroDocumentoEmbarque != value)
                {
                    ReportPropertyChanging("v_NroDocumentoEmbarque");
                    _v_NroDocumentoEmbarque = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumentoEmbarque");
                }
            }
        }
        private string _v_NroDocumentoEmbarque;

        /// <summary>
        /// There are no comments for i_IdTipoVia in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdTipoVia
        {
            get
            {
                return _i_IdTipoVia;
            }
            set
            {
                // Assigning the same id twice raises notices only the first time, so code that
                // re-sets i_IdTipoVia on every edit does not keep marking the entity modified.
                if (_i_IdTipoVia != value)
                {
                    ReportPropertyChanging("i_IdTipoVia");
                    _i_IdTipoVia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoVia");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdTipoVia;

        /// <summary>
        /// There are no comments for i_IdEstadoNumeracionEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstadoNumeracionEmbarque
        {
            get
            {
                return _i_IdEstadoNumeracionEmbarque;
            }
            set
            {
                // Stored as given, with no check that the value agrees with i_NumeroEmbarque.
                if (_i_IdEstadoNumeracionEmbarque != value)
                {
                    ReportPropertyChanging("i_IdEstadoNumeracionEmbarque");
                    _i_IdEstadoNumeracionEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstadoNumeracionEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEstadoNumeracionEmbarque;

        /// <summary>
        /// There are no comments for i_NumeroEmbarque in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_NumeroEmbarque
        {
            get
            {
                return _i_NumeroEmbarque;
            }
            set
            {
                // The number is not computed here; it takes whatever int the caller assigns, and
                // null is allowed.
                if (_i_NumeroEmbarque != value)
                {
                    ReportPropertyChanging("i_NumeroEmbarque");
                    _i_NumeroEmbarque = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NumeroEmbarque");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_NumeroEmbarque;

        /// <summary>
        /// There are no comments for t_FechaRegistro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FechaRegistro
        {
            get
            {
                return _t_FechaRegistro;
            }
            set
            {
                // Going from one date to the same date keeps the entity unchanged, while any tick
                // difference, even one millisecond, marks it modified.
                if (_t_FechaRegistro != value)
                {
                    ReportPropertyChanging("t_FechaRegistro");
                    _t_FechaRegistro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaRegistro");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;

        /// <summary>
        /// There are no comments for i_IdPuertoDestino in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdPuertoDestino
        {
            get
            {
                return _i_IdPuertoDestino;
            }
            set
            {
                // The same nullable-int guard applies: null to 3 is a change, and 3 to 3 is
                // skipped.
                if (_i_IdPuertoDestino != value)
                {
                    ReportPropertyChanging("i_IdPuertoDestino");
                    _i_IdPuertoDestino = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPuertoDestino");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdPuertoDestino;

        /// <summary>
        /// There are no comments for v_IdTransportista in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdTransportista
        {
            get
            {
                return _v_IdTransportista;
            }
            set
            {
                // An optional string, so null is accepted through the true flag, and no lookup of
                // the referenced id happens in this setter.
                if (_v_IdTransportista != value)
                {
                    ReportPropertyChanging("v_IdTransportista");
                    _v_IdTransportista = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdTransportista");
                }
            }
        }
        private string _v_IdTransportista;

        /// <summary>
        /// There are no comments for v_IdPlaca in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdPlaca
        {
            get
            {
                return _v_IdPlaca;
            }
            set
            {
                // Stored as any other optional string: null or any text is accepted, and only a
                // value that differs under ordinal comparison raises notices.
                if (_v_IdPlaca != value)
                {
                    ReportPropertyChanging("v_IdPlaca");
                    _v_IdPlaca = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlaca");
                }
            }
        }
        private string _v_IdPlaca;

        /// <summary>
        /// There are no comments for i_TotalContenedores in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_TotalContenedores
        {
            get
            {
                return _i_TotalContenedores;
            }
            set
            {
                // Stored as given with no range check, and it is not derived from the number of
                // items in the embarquedetalle collection. The two can differ unless callers keep
                // them in step.
                if (_i_TotalContenedores != value)
                {
                    ReportPropertyChanging("i_TotalContenedores");
                    _i_TotalContenedores = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotalContenedores");
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_TotalContenedores;

        /// <summary>
        /// There are no comments for v_IdProveedor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdProveedor
        {
            get
            {
                return _v_IdProveedor;
            }
            set
            {
                // The last scalar setter follows the same order as the rest: compare, changing
                // notice, store through SetValidValue with nulls allowed, changed notice.
                if (_v_IdProveedor != value)
                {
                    ReportPropertyChanging("v_IdProveedor");
                    _v_IdProveedor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdProveedor");
                }
            }
        }
        /// <summary>
        /// Backing field for v_IdProveedor; it is null until assigned.
        /// </summary>
        private string _v_IdProveedor;
        #endregion
        #region Propiedades de navegación

        /// <summary>
        /// There are no comments for embarquedetalle in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "v_IdEmbarque", "embarquedetalle")]
        public EntityCollection<embarquedetalle> embarquedetalle
        {
            // The class is marked IsReference=true, so data-contract serialization writes each
            // object once and refers back to it after that. A detail that points back to this
            // entity therefore does not repeat it.
            get
            {
                // The two strings name the association and the end it leads to in the model
                // metadata. The collection is owned by the relationship manager, so adding or
                // removing items through it changes this entity's relationships rather than a
                // local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<embarquedetalle>("OBSANIA.Common.DataModel.v_IdEmbarque", "embarquedetalle");
            }
            // The set accessor gives serializers that fill DataMember properties a way to supply
            // the collection. The XmlIgnore and SoapIgnore attributes keep the details out of XML
            // and SOAP output, so only data-contract serialization carries them.
            set
            {
                // A null value is ignored, so assigning null neither clears nor detaches existing
                // details, and the getter keeps returning the collection already held.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<embarquedetalle>("OBSANIA.Common.DataModel.v_IdEmbarque", "embarquedetalle", value);
                }
            }
        }

        #endregion
    }
    #endregion

}
