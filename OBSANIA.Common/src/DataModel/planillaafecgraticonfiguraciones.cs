/*
 * Defines another Entity Framework entity class that maps one row with an integer key i_Id,
 * nullable integer and date-time columns, and nullable string columns. Every property uses the
 * same pattern: a getter backed by a field, and a setter that acts only when the value differs,
 * invoking a Changing hook, ReportPropertyChanging, the SetValidValue write, ReportPropertyChanged
 * and a Changed hook in that order. The notifications let an attached context track which columns
 * changed, so only assignments of new values mark columns as modified.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    [EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecgraticonfiguraciones")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class planillaafecgraticonfiguraciones : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key.
        /// </summary>
        public static planillaafecgraticonfiguraciones Createplanillaafecgraticonfiguraciones(int i_Id)
        {
            // Uses the setter, so passing 0 matches the default field value and produces no
            // notification; every other column starts null. Two objects created with the same key
            // are separate instances, and nothing in this class detects the duplicate.
            return new planillaafecgraticonfiguraciones { i_Id = i_Id };
        }

        /// <summary>
        /// Key backing field; it reads 0 until assigned.
        /// </summary>
        private int _i_Id;
        /// <summary>
        /// Marks i_Id as the non-nullable entity key that Entity Framework uses to identify this
        /// object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                // Equality guard on the key: setting i_Id to its current value skips both hooks
                // and both change notifications.
                if (_i_Id != value)
                {
                    // Sees the new value while _i_Id still holds the old one, so a hook can
                    // compare the two.
                    i_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    // SetValidValue on a plain int returns the same value, keeping this write in
                    // the same form as the nullable and string setters.
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    i_IdChanged();
                }
            }
        }
        partial void i_IdChanging(int value);
        partial void i_IdChanged();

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
                // Null over null compares equal and raises nothing, while 1 over null, or null
                // over 1, raises both notifications and both hooks.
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

        private Nullable<int> _i_NroMeses;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_NroMeses
        {
            get
            {
                return _i_NroMeses;
            }
            set
            {
                // No range is checked in this setter, so zero, negative numbers and null are all
                // stored as given.
                if (_i_NroMeses != value)
                {
                    i_NroMesesChanging(value);
                    ReportPropertyChanging("i_NroMeses");
                    _i_NroMeses = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NroMeses");
                    i_NroMesesChanged();
                }
            }
        }
        partial void i_NroMesesChanging(Nullable<int> value);
        partial void i_NroMesesChanged();

        private Nullable<int> _i_TotalizarMesesHE;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> i_TotalizarMesesHE
        {
            get
            {
                return _i_TotalizarMesesHE;
            }
            set
            {
                if (_i_TotalizarMesesHE != value)
                {
                    i_TotalizarMesesHEChanging(value);
                    ReportPropertyChanging("i_TotalizarMesesHE");
                    _i_TotalizarMesesHE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotalizarMesesHE");
                    i_TotalizarMesesHEChanged();
                }
            }
        }
        partial void i_TotalizarMesesHEChanging(Nullable<int> value);
        partial void i_TotalizarMesesHEChanged();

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
                // Compares by ticks only, so the same instant with a different DateTimeKind is not
                // treated as a change and the old Kind is kept.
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

        private string _v_IdConceptoPlanillaGratificacion;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdConceptoPlanillaGratificacion
        {
            get
            {
                return _v_IdConceptoPlanillaGratificacion;
            }
            set
            {
                // Ordinal string comparison: identical characters skip the update, while any
                // difference in case or spacing is a change.
                if (_v_IdConceptoPlanillaGratificacion != value)
                {
                    v_IdConceptoPlanillaGratificacionChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanillaGratificacion");
                    // Passing true lets null through, so this column can be cleared without an
                    // exception.
                    _v_IdConceptoPlanillaGratificacion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanillaGratificacion");
                    v_IdConceptoPlanillaGratificacionChanged();
                }
            }
        }
        partial void v_IdConceptoPlanillaGratificacionChanging(string value);
        partial void v_IdConceptoPlanillaGratificacionChanged();

        private string _v_IdConceptoPlanillaGratificacion9;
        [EdmScalarProperty()]
        [DataMember()]
        public string v_IdConceptoPlanillaGratificacion9
        {
            get
            {
                return _v_IdConceptoPlanillaGratificacion9;
            }
            set
            {
                if (_v_IdConceptoPlanillaGratificacion9 != value)
                {
                    v_IdConceptoPlanillaGratificacion9Changing(value);
                    ReportPropertyChanging("v_IdConceptoPlanillaGratificacion9");
                    // Has its own backing field, separate from v_IdConceptoPlanillaGratificacion,
                    // so the two strings are tracked and notified independently and changing one
                    // never marks the other modified.
                    _v_IdConceptoPlanillaGratificacion9 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanillaGratificacion9");
                    v_IdConceptoPlanillaGratificacion9Changed();
                }
            }
        }
        partial void v_IdConceptoPlanillaGratificacion9Changing(string value);
        partial void v_IdConceptoPlanillaGratificacion9Changed();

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
                    // No length or format check is made here. Empty string and null are different
                    // values, so switching between them counts as a change.
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    v_MesChanged();
                }
            }
        }
        partial void v_MesChanging(string value);
        partial void v_MesChanged();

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
                    // Same nullable-string write as v_Mes: null is accepted and stored as null
                    // rather than converted to an empty string.
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    v_PeriodoChanged();
                }
            }
        }
        /// <summary>
        /// A Changing implementation can stop the update only by throwing; because the write comes
        /// later in the setter, the field and the tracker are then left unchanged.
        /// </summary>
        partial void v_PeriodoChanging(string value);
        partial void v_PeriodoChanged();
    }
}
