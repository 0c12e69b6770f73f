/*
 * Maps the ordenproducciondocumentos entity type onto a change-tracked Entity Framework object
 * keyed by i_IdOrdenProduccionDocumentos, holding nullable int, DateTime and string values.
 * i_IdOrdenProduccion and i_IdTipoDocumento are stored as plain nullable ints in this class. Each
 * setter moves data the same way: equality guard, Changing hook, ReportPropertyChanging, store,
 * ReportPropertyChanged, Changed hook. That order lets the EntityObject base keep original values
 * and flag modified properties before the context saves.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ordenproducciondocumentos")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ordenproducciondocumentos : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static ordenproducciondocumentos Createordenproducciondocumentos(int i_IdOrdenProduccionDocumentos)
        {
            // Only the key is assigned, and the nine other fields here have no initializers, so
            // they read null. Createordenproducciondocumentos(12) yields an object with key 12 and
            // every other value null until set.
            return new ordenproducciondocumentos { i_IdOrdenProduccionDocumentos = i_IdOrdenProduccionDocumentos };
        }

        private int _i_IdOrdenProduccionDocumentos;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdOrdenProduccionDocumentos
        {
            get
            {
                return _i_IdOrdenProduccionDocumentos;
            }
            set
            {
                // Skipping equal values keeps the state manager from recording a change that did
                // not happen. Setting the key to the number it already holds never reaches the key
                // check in ReportPropertyChanging.
                if (_i_IdOrdenProduccionDocumentos != value)
                {
                    i_IdOrdenProduccionDocumentosChanging(value);
                    // ReportPropertyChanging runs before the assignment so the base class can
                    // capture the current value as the original. With the steps reversed, the new
                    // value would be taken as the original and the change could go unnoticed on
                    // save.
                    ReportPropertyChanging("i_IdOrdenProduccionDocumentos");
                    _i_IdOrdenProduccionDocumentos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdOrdenProduccionDocumentos");
                    i_IdOrdenProduccionDocumentosChanged();
                }
            }
        }
        partial void i_IdOrdenProduccionDocumentosChanging(int value);
        partial void i_IdOrdenProduccionDocumentosChanged();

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
                // With null stored, assigning 5 passes the guard because null != 5 is true.
                // Assigning null again is skipped, so repeated clears raise no events.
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
                // i_Eliminado takes any int or null. This setter applies no range, so 0, 1 or any
                // other number is stored alike.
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

        private Nullable<int> _i_IdOrdenProduccion;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_IdOrdenProduccion
        {
            get
            {
                return _i_IdOrdenProduccion;
            }
            set
            {
                if (_i_IdOrdenProduccion != value)
                {
                    i_IdOrdenProduccionChanging(value);
                    ReportPropertyChanging("i_IdOrdenProduccion");
                    _i_IdOrdenProduccion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdOrdenProduccion");
                    i_IdOrdenProduccionChanged();
                }
            }
        }
        partial void i_IdOrdenProduccionChanging(Nullable<int> value);
        partial void i_IdOrdenProduccionChanged();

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
                // Nullable DateTime comparison looks only at ticks. A value with the same ticks
                // but a different DateTimeKind counts as equal and does not replace the stored
                // one, so the old Kind remains.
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
                // Nothing in this class fills t_InsertaFecha by itself. It stays null until a
                // caller assigns it, and assigning null over a date is reported as a change.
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

        private string _v_CorrelativoDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CorrelativoDocumento
        {
            get
            {
                return _v_CorrelativoDocumento;
            }
            set
            {
                // String != compares content ordinally. "001" replacing "1" counts as a change,
                // while a separate string equal to "001" replacing "001" does not.
                if (_v_CorrelativoDocumento != value)
                {
                    v_CorrelativoDocumentoChanging(value);
                    ReportPropertyChanging("v_CorrelativoDocumento");
                    // With true as the second argument, a null v_CorrelativoDocumento is accepted
                    // and stored. An empty string is a distinct non-null value, so "" replacing
                    // null passes the guard and is reported.
                    _v_CorrelativoDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CorrelativoDocumento");
                    v_CorrelativoDocumentoChanged();
                }
            }
        }
        partial void v_CorrelativoDocumentoChanging(string value);
        partial void v_CorrelativoDocumentoChanged();

        private string _v_SerieDocumento;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_SerieDocumento
        {
            get
            {
                return _v_SerieDocumento;
            }
            set
            {
                // The guard is case-sensitive: "F001" assigned over "f001" is a change and goes
                // through both notifications.
                if (_v_SerieDocumento != value)
                {
                    v_SerieDocumentoChanging(value);
                    ReportPropertyChanging("v_SerieDocumento");
                    _v_SerieDocumento = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_SerieDocumento");
                    // The Changed hook runs last, after both notifications. Code in it sees the
                    // stored value and the base state already updated.
                    v_SerieDocumentoChanged();
                }
            }
        }
        partial void v_SerieDocumentoChanging(string value);
        partial void v_SerieDocumentoChanged();
    }
}
