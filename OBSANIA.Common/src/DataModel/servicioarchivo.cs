/*
 * Defines one change-tracked entity for the Entity Framework object-context layer. It holds a row
 * keyed by an integer, with string identifiers, an optional issue date, document fields, a photo
 * kept as raw bytes and also by location, a deletion flag and insert/update audit columns. Every
 * property setter follows the same sequence: compare with the backing field, and only on a
 * difference call ReportPropertyChanging, store through StructuralObject.SetValidValue, then call
 * ReportPropertyChanged. That sequence lets the EntityObject base record the original value and
 * mark the entity modified. The static factory sets only the key, and callers fill the rest
 * through the same setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    
    /// <summary>
    /// No existe documentación disponible sobre el tipo de metadatos.
    /// </summary>
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="servicioarchivo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class servicioarchivo : EntityObject
    {
        #region Método de generador de entidades primitivo
        
        /// <summary>
        /// Crear un nuevo objeto servicioarchivo.
        /// </summary>
        /// <param name="i_IdServicioArchivo">Valor inicial de la propiedad i_IdServicioArchivo.</param>
        public static servicioarchivo Createservicioarchivo(global::System.Int32 i_IdServicioArchivo)
        {
            // The key is set through the property rather than the field, so even creation goes
            // through change reporting. Every other property is a reference or nullable type, so
            // each stays null until set. Example: Createservicioarchivo(7) returns an object whose
            // i_IdServicioArchivo is 7 while v_IdPedido, d_FechaEmision, b_Foto and the audit
            // fields are all null.
            servicioarchivo servicioarchivo = new servicioarchivo();
            // Passing 0 leaves the field at its default: the setter sees no difference, and
            // neither notification fires.
            servicioarchivo.i_IdServicioArchivo = i_IdServicioArchivo;
            return servicioarchivo;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdServicioArchivo
        {
            get
            {
                return _i_IdServicioArchivo;
            }
            set
            {
                // Only a real difference reports a change, so assigning the current key again
                // never marks the entity as modified.
                if (_i_IdServicioArchivo != value)
                {
                    // This must come before the field is overwritten, because the base class reads
                    // the still-current value here to keep it as the original. The string has to
                    // equal the mapped property name, since it is used to find the member.
                    ReportPropertyChanging("i_IdServicioArchivo");
                    _i_IdServicioArchivo = StructuralObject.SetValidValue(value);
                    // Raised after the store, so anything notified sees the new value. Together
                    // with the call above, it brackets the assignment.
                    ReportPropertyChanged("i_IdServicioArchivo");
                }
            }
        }
        private global::System.Int32 _i_IdServicioArchivo;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_IdPedido
        {
            get
            {
                return _v_IdPedido;
            }
            set
            {
                // String inequality compares content, not instances, so assigning equal text held
                // in another string object is treated as no change.
                if (_v_IdPedido != value)
                {
                    ReportPropertyChanging("v_IdPedido");
                    // The second argument true declares the column nullable, so setting the order
                    // identifier back to null is accepted.
                    _v_IdPedido = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPedido");
                }
            }
        }
        private global::System.String _v_IdPedido;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                // Same guard as above: a service identifier equal in content to the stored one
                // causes no notification.
                if (_v_IdServicio != value)
                {
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                }
            }
        }
        private global::System.String _v_IdServicio;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_SerieArchivo
        {
            get
            {
                return _v_SerieArchivo;
            }
            set
            {
                // A change from null to an empty string counts as a difference and is reported;
                // empty and null are not treated alike.
                if (_v_SerieArchivo != value)
                {
                    ReportPropertyChanging("v_SerieArchivo");
                    _v_SerieArchivo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieArchivo");
                }
            }
        }
        private global::System.String _v_SerieArchivo;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_NumeroArchivo
        {
            get
            {
                return _v_NumeroArchivo;
            }
            set
            {
                if (_v_NumeroArchivo != value)
                {
                    ReportPropertyChanging("v_NumeroArchivo");
                    // Accepts null because the second argument is true, matching the mapping,
                    // which does not mark this column non-nullable.
                    _v_NumeroArchivo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroArchivo");
                }
            }
        }
        private global::System.String _v_NumeroArchivo;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> d_FechaEmision
        {
            get
            {
                return _d_FechaEmision;
            }
            set
            {
                // Nullable inequality is lifted: null against null is equal and skips the update,
                // while null against any date is a difference. Example: clearing an issue date
                // that is already null reports nothing.
                if (_d_FechaEmision != value)
                {
                    ReportPropertyChanging("d_FechaEmision");
                    _d_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_FechaEmision");
                }
            }
        }
        private Nullable<global::System.DateTime> _d_FechaEmision;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_TipoDocumento
        {
            get
            {
                return _v_TipoDocumento;
            }
            set
            {
                if (_v_TipoDocumento != value)
                {
                    ReportPropertyChanging("v_TipoDocumento");
                    // Like the other string columns here, null is allowed because the second
                    // argument is true.
                    _v_TipoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TipoDocumento");
                }
            }
        }
        private global::System.String _v_TipoDocumento;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_Observaciones
        {
            get
            {
                return _v_Observaciones;
            }
            set
            {
                // Notes compare by content, so rewriting identical text leaves the entity's state
                // as it was.
                if (_v_Observaciones != value)
                {
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                }
            }
        }
        private global::System.String _v_Observaciones;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.Byte[] b_Foto
        {
            get
            {
                return _b_Foto;
            }
            set
            {
                // Arrays compare by reference here, not by content. Assigning a new array with the
                // same bytes reports a change. Editing bytes inside the array already stored never
                // reaches this setter, so nothing is reported.
                if (_b_Foto != value)
                {
                    ReportPropertyChanging("b_Foto");
                    // The nullable flag is true, so removing the photo by assigning null is
                    // accepted.
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                }
            }
        }
        private global::System.Byte[] _b_Foto;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String v_UbicacionFoto
        {
            get
            {
                return _v_UbicacionFoto;
            }
            set
            {
                // The photo location is an independent string, and nothing in this class keeps it
                // consistent with b_Foto.
                if (_v_UbicacionFoto != value)
                {
                    ReportPropertyChanging("v_UbicacionFoto");
                    _v_UbicacionFoto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionFoto");
                }
            }
        }
        private global::System.String _v_UbicacionFoto;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // Null and 0 are distinct values: moving the flag from null to 0 is a difference
                // and is reported.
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
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // Nothing in this class fills the audit fields; whoever saves the entity must set
                // them through these setters.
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
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // Lifted comparison again: assigning the same timestamp value is skipped, so it
                // does not alone mark the row modified.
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
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // The updating user is only stored when it differs, so setting the same user on
                // every save causes no extra change report.
                if (_i_ActualizaIdUsuario != value)
                {
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        /// <summary>
        /// No existe documentación disponible.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // A different timestamp is always reported. Setting this on each edit therefore
                // leaves the entity modified even if no business field changed.
                if (_t_ActualizaFecha != value)
                {
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        #endregion

    
    }

    #endregion

    
}
