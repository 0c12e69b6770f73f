/*
 * Represents the ventaresumenhomologacion entity for Entity Framework's ObjectContext: an int key,
 * a byte array, several nullable ints and dates, and a string. Every setter follows one pattern.
 * It returns early when the new value equals the stored one. Otherwise it runs a partial Changing
 * hook, calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * calls ReportPropertyChanged and finally runs a partial Changed hook. Those report calls let an
 * attached entity be marked modified and raise PropertyChanging and PropertyChanged for listeners.
 * The attributes tie each property to the EDM model by name and allow runtime and DataContract
 * serialization, the latter with object references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="ventaresumenhomologacion")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ventaresumenhomologacion : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static ventaresumenhomologacion Createventaresumenhomologacion(int i_Idventaresumen)
        {
            // The initializer goes through the key setter. Createventaresumenhomologacion(15) runs
            // the hooks and reports a change, while Createventaresumenhomologacion(0) equals the
            // field's default 0 and skips the setter body. Every other property keeps its default
            // of null.
            return new ventaresumenhomologacion { i_Idventaresumen = i_Idventaresumen };
        }

        private int _i_Idventaresumen;
        /// <summary>
        /// EntityKeyProperty makes this the key Entity Framework identifies the entity by. Changing
        /// it on an entity already attached under that key makes Entity Framework throw when the
        /// change is reported.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Idventaresumen
        {
            get
            {
                return _i_Idventaresumen;
            }
            set
            {
                // Ints compare by value, so assigning the value already held (7 over 7) does
                // nothing: no hook, no notification, and the entity is not marked modified.
                if (_i_Idventaresumen != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run while
                    // the field still holds the old value, so listeners and the change tracker can
                    // read it. ReportPropertyChanged must follow with the same property name once
                    // the new value is stored, because the tracker pairs the two calls.
                    i_IdventaresumenChanging(value);
                    ReportPropertyChanging("i_Idventaresumen");
                    _i_Idventaresumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Idventaresumen");
                    i_IdventaresumenChanged();
                }
            }
        }
        /// <summary>
        /// Partial methods: when no implementing declaration exists, the calls to them are removed
        /// and cost nothing. An implementation of the Changing hook sees the incoming value before
        /// it is stored.
        /// </summary>
        partial void i_IdventaresumenChanging(int value);
        partial void i_IdventaresumenChanged();

        private byte[] _b_FileZip;
        [EdmScalarProperty()]
        [DataMember()]
        public byte[] b_FileZip
        {
            get
            {
                return _b_FileZip;
            }
            set
            {
                // Arrays compare by reference here, not by content. Assigning a new array with the
                // same bytes still reports a change. Writing into the stored array and assigning
                // that same array again reports nothing, so the entity is not marked modified.
                if (_b_FileZip != value)
                {
                    b_FileZipChanging(value);
                    ReportPropertyChanging("b_FileZip");
                    // The second argument allows null, so assigning null clears the field instead
                    // of throwing.
                    _b_FileZip = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("b_FileZip");
                    b_FileZipChanged();
                }
            }
        }
        partial void b_FileZipChanging(byte[] value);
        partial void b_FileZipChanged();

        private Nullable<int> _i_EsResumenBaja;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsResumenBaja
        {
            get
            {
                return _i_EsResumenBaja;
            }
            set
            {
                // The comparison on int? is lifted. Null against 1 counts as a change and is
                // reported, null against null does not, and 0 is a different value from null.
                if (_i_EsResumenBaja != value)
                {
                    i_EsResumenBajaChanging(value);
                    ReportPropertyChanging("i_EsResumenBaja");
                    _i_EsResumenBaja = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsResumenBaja");
                    i_EsResumenBajaChanged();
                }
            }
        }
        partial void i_EsResumenBajaChanging(Nullable<int> value);
        partial void i_EsResumenBajaChanged();

        private Nullable<int> _i_EsResumenContingencia;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_EsResumenContingencia
        {
            get
            {
                return _i_EsResumenContingencia;
            }
            set
            {
                if (_i_EsResumenContingencia != value)
                {
                    i_EsResumenContingenciaChanging(value);
                    ReportPropertyChanging("i_EsResumenContingencia");
                    _i_EsResumenContingencia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EsResumenContingencia");
                    i_EsResumenContingenciaChanged();
                }
            }
        }
        partial void i_EsResumenContingenciaChanging(Nullable<int> value);
        partial void i_EsResumenContingenciaChanged();

        private Nullable<int> _i_Estado;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_Estado
        {
            get
            {
                return _i_Estado;
            }
            set
            {
                // Nothing here limits the range: any int, including zero or a negative, is stored
                // as given, as is null.
                if (_i_Estado != value)
                {
                    i_EstadoChanging(value);
                    ReportPropertyChanging("i_Estado");
                    _i_Estado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Estado");
                    i_EstadoChanged();
                }
            }
        }
        partial void i_EstadoChanging(Nullable<int> value);
        partial void i_EstadoChanged();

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

        private Nullable<int> _i_TotalDocs;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TotalDocs
        {
            get
            {
                return _i_TotalDocs;
            }
            set
            {
                // The entity does not derive this count from anything else in the class, so it
                // stays null until a caller sets it.
                if (_i_TotalDocs != value)
                {
                    i_TotalDocsChanging(value);
                    ReportPropertyChanging("i_TotalDocs");
                    _i_TotalDocs = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotalDocs");
                    i_TotalDocsChanged();
                }
            }
        }
        partial void i_TotalDocsChanging(Nullable<int> value);
        partial void i_TotalDocsChanged();

        private Nullable<int> _i_UserAceptarManualResumen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_UserAceptarManualResumen
        {
            get
            {
                return _i_UserAceptarManualResumen;
            }
            set
            {
                if (_i_UserAceptarManualResumen != value)
                {
                    i_UserAceptarManualResumenChanging(value);
                    ReportPropertyChanging("i_UserAceptarManualResumen");
                    _i_UserAceptarManualResumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_UserAceptarManualResumen");
                    i_UserAceptarManualResumenChanged();
                }
            }
        }
        partial void i_UserAceptarManualResumenChanging(Nullable<int> value);
        partial void i_UserAceptarManualResumenChanged();

        private Nullable<global::System.DateTime> _t_FechaResumen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_FechaResumen
        {
            get
            {
                return _t_FechaResumen;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Setting a Local value
                // with the same ticks as the stored Utc value reports no change and keeps the old
                // Kind, while a value one tick apart is reported.
                if (_t_FechaResumen != value)
                {
                    t_FechaResumenChanging(value);
                    ReportPropertyChanging("t_FechaResumen");
                    _t_FechaResumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaResumen");
                    t_FechaResumenChanged();
                }
            }
        }
        partial void t_FechaResumenChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaResumenChanged();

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

        private Nullable<global::System.DateTime> _t_UserAceptarManualResumen;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> t_UserAceptarManualResumen
        {
            get
            {
                return _t_UserAceptarManualResumen;
            }
            set
            {
                if (_t_UserAceptarManualResumen != value)
                {
                    t_UserAceptarManualResumenChanging(value);
                    ReportPropertyChanging("t_UserAceptarManualResumen");
                    _t_UserAceptarManualResumen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_UserAceptarManualResumen");
                    t_UserAceptarManualResumenChanged();
                }
            }
        }
        partial void t_UserAceptarManualResumenChanging(Nullable<global::System.DateTime> value);
        partial void t_UserAceptarManualResumenChanged();

        private string _v_Ticket;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Ticket
        {
            get
            {
                return _v_Ticket;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. A different instance
                // holding the same text reports nothing, while "abc" over "ABC" is reported as a
                // change.
                if (_v_Ticket != value)
                {
                    v_TicketChanging(value);
                    ReportPropertyChanging("v_Ticket");
                    // Passing true allows null, so the string can be cleared; no length or format
                    // is checked here.
                    _v_Ticket = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Ticket");
                    v_TicketChanged();
                }
            }
        }
        /// <summary>
        /// Each property has its own hook pair, so an implementation reacts to one property only.
        /// </summary>
        partial void v_TicketChanging(string value);
        partial void v_TicketChanged();
    }
}
