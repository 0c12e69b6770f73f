using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    #endregion

    #region Entidades
    
    /// <summary>
    /// There are no comments for marcacionhistorial in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="marcacionhistorial")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class marcacionhistorial : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new marcacionhistorial object.
        /// </summary>
        /// <param name="i_IdMarcacionHistorial">Initial value of the i_IdMarcacionHistorial property.</param>
        public static marcacionhistorial Createmarcacionhistorial(global::System.Int32 i_IdMarcacionHistorial)
        {
            marcacionhistorial marcacionhistorial = new marcacionhistorial();
            marcacionhistorial.i_IdMarcacionHistorial = i_IdMarcacionHistorial;
            return marcacionhistorial;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for i_IdMarcacionHistorial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdMarcacionHistorial
        {
            get
            {
                return _i_IdMarcacionHistorial;
            }
            set
            {
                if (_i_IdMarcacionHistorial != value)
                {
                    Oni_IdMarcacionHistorialChanging(value);
                    ReportPropertyChanging("i_IdMarcacionHistorial");
                    _i_IdMarcacionHistorial = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMarcacionHistorial");
                    Oni_IdMarcacionHistorialChanged();
                }
            }
        }
        private global::System.Int32 _i_IdMarcacionHistorial;
        private global::System.String _v_NumeroCredencial;
        private global::System.String _v_Mes;
        private global::System.String _v_dia;
        private global::System.String _v_Hora;
        private global::System.String _v_Minuto;
        private global::System.String _v_Segundo;
        private global::System.String _v_MarcajeOperativo;
        private global::System.Nullable<global::System.Int32> _i_Numero;
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        private global::System.String _v_Anio;
        private global::System.Nullable<global::System.Int32> _i_Equipo;

        /// <summary>
        /// There are no comments for v_NumeroCredencial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_NumeroCredencial
        {
            get
            {
                return _v_NumeroCredencial;
            }
            set
            {
                if (_v_NumeroCredencial != value)
                {
                    Onv_NumeroCredencialChanging(value);
                    ReportPropertyChanging("v_NumeroCredencial");
                    _v_NumeroCredencial = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumeroCredencial");
                    Onv_NumeroCredencialChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Mes in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Mes
        {
            get
            {
                return _v_Mes;
            }
            set
            {
                if (_v_Mes != value)
                {
                    Onv_MesChanging(value);
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_dia in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_dia
        {
            get
            {
                return _v_dia;
            }
            set
            {
                if (_v_dia != value)
                {
                    Onv_diaChanging(value);
                    ReportPropertyChanging("v_dia");
                    _v_dia = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_dia");
                    Onv_diaChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Hora in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Hora
        {
            get
            {
                return _v_Hora;
            }
            set
            {
                if (_v_Hora != value)
                {
                    Onv_HoraChanging(value);
                    ReportPropertyChanging("v_Hora");
                    _v_Hora = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Hora");
                    Onv_HoraChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Minuto in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Minuto
        {
            get
            {
                return _v_Minuto;
            }
            set
            {
                if (_v_Minuto != value)
                {
                    Onv_MinutoChanging(value);
                    ReportPropertyChanging("v_Minuto");
                    _v_Minuto = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Minuto");
                    Onv_MinutoChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Segundo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Segundo
        {
            get
            {
                return _v_Segundo;
            }
            set
            {
                if (_v_Segundo != value)
                {
                    Onv_SegundoChanging(value);
                    ReportPropertyChanging("v_Segundo");
                    _v_Segundo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Segundo");
                    Onv_SegundoChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_MarcajeOperativo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_MarcajeOperativo
        {
            get
            {
                return _v_MarcajeOperativo;
            }
            set
            {
                if (_v_MarcajeOperativo != value)
                {
                    Onv_MarcajeOperativoChanging(value);
                    ReportPropertyChanging("v_MarcajeOperativo");
                    _v_MarcajeOperativo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_MarcajeOperativo");
                    Onv_MarcajeOperativoChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for i_Numero in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Numero
        {
            get
            {
                return _i_Numero;
            }
            set
            {
                if (_i_Numero != value)
                {
                    Oni_NumeroChanging(value);
                    ReportPropertyChanging("i_Numero");
                    _i_Numero = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Numero");
                    Oni_NumeroChanged();
                }
            }
        }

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
                if (_i_Eliminado != value)
                {
                    Oni_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }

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
                if (_i_InsertaIdUsuario != value)
                {
                    Oni_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }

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
                if (_t_InsertaFecha != value)
                {
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }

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
                if (_i_ActualizaIdUsuario != value)
                {
                    Oni_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }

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
                if (_t_ActualizaFecha != value)
                {
                    Ont_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for v_Anio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String v_Anio
        {
            get
            {
                return _v_Anio;
            }
            set
            {
                if (_v_Anio != value)
                {
                    Onv_AnioChanging(value);
                    ReportPropertyChanging("v_Anio");
                    _v_Anio = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Anio");
                    Onv_AnioChanged();
                }
            }
        }

        /// <summary>
        /// There are no comments for i_Equipo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Equipo
        {
            get
            {
                return _i_Equipo;
            }
            set
            {
                if (_i_Equipo != value)
                {
                    Oni_EquipoChanging(value);
                    ReportPropertyChanging("i_Equipo");
                    _i_Equipo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Equipo");
                    Oni_EquipoChanged();
                }
            }
        }

        #endregion


        #region Partial Methods
    
        partial void Oni_IdMarcacionHistorialChanging(int value);
        partial void Oni_IdMarcacionHistorialChanged();
        partial void Onv_NumeroCredencialChanging(string value);
        partial void Onv_NumeroCredencialChanged();
        partial void Onv_MesChanging(string value);
        partial void Onv_MesChanged();
        partial void Onv_diaChanging(string value);
        partial void Onv_diaChanged();
        partial void Onv_HoraChanging(string value);
        partial void Onv_HoraChanged();
        partial void Onv_MinutoChanging(string value);
        partial void Onv_MinutoChanged();
        partial void Onv_SegundoChanging(string value);
        partial void Onv_SegundoChanged();
        partial void Onv_MarcajeOperativoChanging(string value);
        partial void Onv_MarcajeOperativoChanged();
        partial void Oni_NumeroChanging(global::System.Nullable<int> value);
        partial void Oni_NumeroChanged();
        partial void Oni_EliminadoChanging(global::System.Nullable<int> value);
        partial void Oni_EliminadoChanged();
        partial void Oni_InsertaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void Oni_InsertaIdUsuarioChanged();
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
        partial void Oni_ActualizaIdUsuarioChanging(global::System.Nullable<int> value);
        partial void Oni_ActualizaIdUsuarioChanged();
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
        partial void Onv_AnioChanging(string value);
        partial void Onv_AnioChanged();
        partial void Oni_EquipoChanging(global::System.Nullable<int> value);
        partial void Oni_EquipoChanged();

        #endregion

    }

    #endregion

    
}
