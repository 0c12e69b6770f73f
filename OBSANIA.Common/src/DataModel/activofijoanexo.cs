/*
 * Entity Framework entity class for one activofijoanexo row: an int key, a photo as raw bytes plus
 * a separate photo location string, a document type, number and issue date, remarks, the owning
 * v_IdActivoFijo string, an i_Eliminado value, and insert and update user and date stamps. Every
 * setter runs the same sequence. It skips a value equal to the stored one, calls the partial
 * Changing hook, reports the pending change to the EntityObject base, stores the value through
 * StructuralObject.SetValidValue, reports the completed change, and then calls the Changed hook.
 * The names passed to ReportPropertyChanging and ReportPropertyChanged are the property's own
 * name, which is how change tracking finds the member.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="activofijoanexo")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class activofijoanexo : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static activofijoanexo Createactivofijoanexo(int i_IdActivoFijoAnexo)
        {
            // The object initializer goes through the key setter, so its equality guard applies.
            // Createactivofijoanexo(0) matches the field's default 0 and returns without any hook
            // call or notification. Createactivofijoanexo(7) runs the full setter sequence once.
            // Every other property stays null until assigned.
            return new activofijoanexo { i_IdActivoFijoAnexo = i_IdActivoFijoAnexo };
        }

        /// <summary>
        /// Backing field for the entity key. The attribute below marks it as key and non-nullable,
        /// and as an int it cannot hold null anyway.
        /// </summary>
        private int _i_IdActivoFijoAnexo;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdActivoFijoAnexo
        {
            get
            {
                return _i_IdActivoFijoAnexo;
            }
            set
            {
                // Assigning the current value does nothing: no hooks run and no notifications are
                // sent, so a redundant assignment does not reach the change tracker.
                if (_i_IdActivoFijoAnexo != value)
                {
                    // The Changing hook receives the new value while the field still holds the old
                    // one. If no part of this partial class implements it, the call is removed and
                    // costs nothing.
                    i_IdActivoFijoAnexoChanging(value);
                    // ReportPropertyChanging must come before the field write, so the base class
                    // is told while the getter still returns the old value. Moving it after the
                    // assignment would present the new value as the original.
                    ReportPropertyChanging("i_IdActivoFijoAnexo");
                    // For an int there is no null case to check, so SetValidValue returns the
                    // value as given.
                    _i_IdActivoFijoAnexo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdActivoFijoAnexo");
                    // The Changed hook runs last, after ReportPropertyChanged, so an
                    // implementation sees the stored value and a base class that has already been
                    // notified.
                    i_IdActivoFijoAnexoChanged();
                }
            }
        }
        /// <summary>
        /// Optional hook declarations for the key. An implementation, if written, lives in another
        /// part of this partial class.
        /// </summary>
        partial void i_IdActivoFijoAnexoChanging(int value);
        partial void i_IdActivoFijoAnexoChanged();

        /// <summary>
        /// Raw photo bytes. The attribute below leaves the column nullable.
        /// </summary>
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
                // For byte[] the != test compares references, not contents. A new array with
                // identical bytes still counts as a change and fires the full sequence. Changing
                // bytes inside the stored array bypasses this setter entirely and sends no
                // notification.
                if (_b_Foto != value)
                {
                    b_FotoChanging(value);
                    ReportPropertyChanging("b_Foto");
                    // Passing true lets a null array through. With false, SetValidValue would
                    // throw instead of storing null.
                    _b_Foto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_Foto");
                    b_FotoChanged();
                }
            }
        }
        partial void b_FotoChanging(byte[] value);
        partial void b_FotoChanged();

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
                // The comparison on Nullable<int> is lifted. null to null and 5 to 5 are skipped,
                // while null to 5 and 5 to null both count as changes.
                if (_i_ActualizaIdUsuario != value)
                {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        partial void i_ActualizaIdUsuarioChanging(Nullable<int> value);
        partial void i_ActualizaIdUsuarioChanged();

        /// <summary>
        /// No range is enforced here: any int or null is stored as given.
        /// </summary>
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
                if (_i_Eliminado != value)
                {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        partial void i_EliminadoChanging(Nullable<int> value);
        partial void i_EliminadoChanged();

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
                    i_IdTipoDocumentoChanging(value);
                    ReportPropertyChanging("i_IdTipoDocumento");
                    _i_IdTipoDocumento = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdTipoDocumento");
                    i_IdTipoDocumentoChanged();
                }
            }
        }
        partial void i_IdTipoDocumentoChanging(Nullable<int> value);
        partial void i_IdTipoDocumentoChanged();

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
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        partial void i_InsertaIdUsuarioChanging(Nullable<int> value);
        partial void i_InsertaIdUsuarioChanged();

        private Nullable<global::System.DateTime> _t_ActualizaFecha;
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
                // Nullable<DateTime> equality compares ticks only. A value that differs from the
                // stored one only in DateTimeKind, such as Local versus Utc with the same ticks,
                // is skipped, and the stored Kind stays as it was.
                if (_t_ActualizaFecha != value)
                {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();

        private Nullable<global::System.DateTime> _t_FechaEmision;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaEmision
        {
            get
            {
                return _t_FechaEmision;
            }
            set
            {
                // Time of day is part of the comparison, so the same date at 00:00 and at 12:00
                // counts as a change.
                if (_t_FechaEmision != value)
                {
                    t_FechaEmisionChanging(value);
                    ReportPropertyChanging("t_FechaEmision");
                    _t_FechaEmision = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaEmision");
                    t_FechaEmisionChanged();
                }
            }
        }
        partial void t_FechaEmisionChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaEmisionChanged();

        private Nullable<global::System.DateTime> _t_InsertaFecha;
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
                // Nothing in this class fills the stamp automatically. The setter stores whatever
                // the caller supplies, including null.
                if (_t_InsertaFecha != value)
                {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();

        private string _v_IdActivoFijo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdActivoFijo
        {
            get
            {
                return _v_IdActivoFijo;
            }
            set
            {
                // String comparison here is ordinal and case-sensitive, so "af01" to "AF01" is a
                // change. null and "" also differ, so replacing null with an empty string fires
                // both notifications.
                if (_v_IdActivoFijo != value)
                {
                    v_IdActivoFijoChanging(value);
                    ReportPropertyChanging("v_IdActivoFijo");
                    // The true argument lets null through. SetValidValue applies no trimming or
                    // length check to the string.
                    _v_IdActivoFijo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdActivoFijo");
                    v_IdActivoFijoChanged();
                }
            }
        }
        partial void v_IdActivoFijoChanging(string value);
        partial void v_IdActivoFijoChanged();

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
                    v_NroDocumentoChanging(value);
                    ReportPropertyChanging("v_NroDocumento");
                    _v_NroDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NroDocumento");
                    v_NroDocumentoChanged();
                }
            }
        }
        partial void v_NroDocumentoChanging(string value);
        partial void v_NroDocumentoChanged();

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
                // No length limit is applied by the setter; any length, or null, reaches the
                // field.
                if (_v_Observaciones != value)
                {
                    v_ObservacionesChanging(value);
                    ReportPropertyChanging("v_Observaciones");
                    _v_Observaciones = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Observaciones");
                    v_ObservacionesChanged();
                }
            }
        }
        partial void v_ObservacionesChanging(string value);
        partial void v_ObservacionesChanged();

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
                // This setter is independent of b_Foto. Either, both or neither may be set, and
                // changing one leaves the other untouched.
                if (_v_UbicacionFoto != value)
                {
                    v_UbicacionFotoChanging(value);
                    ReportPropertyChanging("v_UbicacionFoto");
                    _v_UbicacionFoto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_UbicacionFoto");
                    v_UbicacionFotoChanged();
                }
            }
        }
        partial void v_UbicacionFotoChanging(string value);
        partial void v_UbicacionFotoChanged();
    }
}
