/*
 * Defines the Entity Framework entity mapped to the conceptual type configuracionbalances. It is
 * keyed by an int rather than a string and has nullable int, DateTime and string columns. Each
 * setter guards on inequality, then calls its Changing partial hook, reports the pending change to
 * the EntityObject base, stores through StructuralObject.SetValidValue, reports completion and
 * calls its Changed hook. That order lets the tracker capture the prior value before the write and
 * see the new one after it. DataContract with IsReference makes DataContractSerializer write an
 * instance once and refer back to it, so shared references survive a round trip.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="configuracionbalances")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class configuracionbalances : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static configuracionbalances Createconfiguracionbalances(int i_IdConfiguracionBalance)
        {
            // An int field starts at 0, so Createconfiguracionbalances(0) fails the setter's
            // inequality test and raises no events; the key is 0 either way. Any other value, for
            // example 15, runs the full sequence once.
            return new configuracionbalances { i_IdConfiguracionBalance = i_IdConfiguracionBalance };
        }

        /// <summary>
        /// As a non-nullable int this key can never be null, so unlike the string-keyed entities
        /// there is no null check that could fail.
        /// </summary>
        private int _i_IdConfiguracionBalance;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_IdConfiguracionBalance
        {
            get
            {
                return _i_IdConfiguracionBalance;
            }
            set
            {
                // Plain int comparison: writing 15 over 15 does nothing, while writing 16 fires
                // both hooks and both reports.
                if (_i_IdConfiguracionBalance != value)
                {
                    i_IdConfiguracionBalanceChanging(value);
                    ReportPropertyChanging("i_IdConfiguracionBalance");
                    // The int overload of SetValidValue returns the value as given, with no range
                    // check, so 0 and negative numbers are stored.
                    _i_IdConfiguracionBalance = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdConfiguracionBalance");
                    i_IdConfiguracionBalanceChanged();
                }
            }
        }
        partial void i_IdConfiguracionBalanceChanging(int value);
        partial void i_IdConfiguracionBalanceChanged();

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
                // Lifted inequality: null and null are equal, so clearing a value that is already
                // null produces no notification.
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

        private Nullable<int> _i_TipoNota;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TipoNota
        {
            get
            {
                return _i_TipoNota;
            }
            set
            {
                if (_i_TipoNota != value)
                {
                    // Throwing from this hook vetoes the change: it runs before
                    // ReportPropertyChanging, so the field and the tracker are both left as they
                    // were.
                    i_TipoNotaChanging(value);
                    ReportPropertyChanging("i_TipoNota");
                    _i_TipoNota = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TipoNota");
                    // This runs last, after ReportPropertyChanged, so an implementation sees the
                    // stored value and, when the entity is tracked, a change that is already
                    // recorded.
                    i_TipoNotaChanged();
                }
            }
        }
        partial void i_TipoNotaChanging(Nullable<int> value);
        partial void i_TipoNotaChanged();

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
                // DateTime equality compares ticks only, so the same instant assigned with another
                // DateTimeKind is ignored and the stored Kind is kept.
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

        private string _v_Codigo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Codigo
        {
            get
            {
                return _v_Codigo;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so "abc" replacing "ABC" counts
                // as a change and is reported.
                if (_v_Codigo != value)
                {
                    v_CodigoChanging(value);
                    ReportPropertyChanging("v_Codigo");
                    // Passing true lets SetValidValue accept null, so this column can be cleared.
                    // Only the int key in this class bypasses the string null check entirely.
                    _v_Codigo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Codigo");
                    v_CodigoChanged();
                }
            }
        }
        partial void v_CodigoChanging(string value);
        partial void v_CodigoChanged();

        private string _v_CodigoSunat;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_CodigoSunat
        {
            get
            {
                return _v_CodigoSunat;
            }
            set
            {
                if (_v_CodigoSunat != value)
                {
                    v_CodigoSunatChanging(value);
                    // The text passed to ReportPropertyChanging and ReportPropertyChanged must
                    // stay identical to the property name, because the base class resolves the
                    // tracked member by it. Renaming the property without updating both strings
                    // breaks tracking of this column.
                    ReportPropertyChanging("v_CodigoSunat");
                    _v_CodigoSunat = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodigoSunat");
                    v_CodigoSunatChanged();
                }
            }
        }
        partial void v_CodigoSunatChanging(string value);
        partial void v_CodigoSunatChanged();

        private string _v_Mes;
        [EdmScalarProperty()]
        [DataMember()]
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
                    v_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    // No format or range is checked on this string; any text, or null, is stored
                    // as given.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

        private string _v_Nombre;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Nombre
        {
            get
            {
                return _v_Nombre;
            }
            set
            {
                if (_v_Nombre != value)
                {
                    v_NombreChanging(value);
                    ReportPropertyChanging("v_Nombre");
                    _v_Nombre = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Nombre");
                    v_NombreChanged();
                }
            }
        }
        partial void v_NombreChanging(string value);
        partial void v_NombreChanged();

        private string _v_NombreGrupo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_NombreGrupo
        {
            get
            {
                return _v_NombreGrupo;
            }
            set
            {
                if (_v_NombreGrupo != value)
                {
                    v_NombreGrupoChanging(value);
                    ReportPropertyChanging("v_NombreGrupo");
                    _v_NombreGrupo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NombreGrupo");
                    v_NombreGrupoChanged();
                }
            }
        }
        partial void v_NombreGrupoChanging(string value);
        partial void v_NombreGrupoChanged();

        private string _v_Periodo;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    v_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    // The value is in the field before ReportPropertyChanged runs, so a listener
                    // reacting to the notification reads the new text from the getter, not the old
                    // one.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();

        private string _v_TipoBalance;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_TipoBalance
        {
            get
            {
                return _v_TipoBalance;
            }
            set
            {
                if (_v_TipoBalance != value)
                {
                    v_TipoBalanceChanging(value);
                    ReportPropertyChanging("v_TipoBalance");
                    _v_TipoBalance = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_TipoBalance");
                    // The Changed hook fires only for real changes, so code that derives other
                    // values from this column gets one call per change, not per assignment.
                    v_TipoBalanceChanged();
                }
            }
        }
        partial void v_TipoBalanceChanging(string value);
        partial void v_TipoBalanceChanged();
    }
}
