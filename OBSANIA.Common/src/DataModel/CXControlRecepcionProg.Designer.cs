using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="serviciomarcacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class serviciomarcacion : EntityObject
    {
        private int _i_IdMarcacion;
    
        public static serviciomarcacion Createserviciomarcacion(int i_IdMarcacion)
        {
            serviciomarcacion serviciomarcacion = new serviciomarcacion();
            serviciomarcacion.i_IdMarcacion = i_IdMarcacion;
            return serviciomarcacion;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int i_IdMarcacion
        {
            get
            {
                return this._i_IdMarcacion;
            }
            set
            {
                if (this._i_IdMarcacion != value)
                {
                    this.Oni_IdMarcacionChanging(value);
                    this.ReportPropertyChanging("i_IdMarcacion");
                    this._i_IdMarcacion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdMarcacion");
                    this.Oni_IdMarcacionChanged();
                }
            }
        }
        partial void Oni_IdMarcacionChanging(int value);
        partial void Oni_IdMarcacionChanged();
        private string _v_IdServicio;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdServicio
        {
            get
            {
                return this._v_IdServicio;
            }
            set
            {
                if (this._v_IdServicio != value)
                {
                    this.Onv_IdServicioChanging(value);
                    this.ReportPropertyChanging("v_IdServicio");
                    this._v_IdServicio = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdServicio");
                    this.Onv_IdServicioChanged();
                }
            }
        }
        partial void Onv_IdServicioChanging(string value);
        partial void Onv_IdServicioChanged();
        private string _v_IdPersona;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_IdPersona
        {
            get
            {
                return this._v_IdPersona;
            }
            set
            {
                if (this._v_IdPersona != value)
                {
                    this.Onv_IdPersonaChanging(value);
                    this.ReportPropertyChanging("v_IdPersona");
                    this._v_IdPersona = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_IdPersona");
                    this.Onv_IdPersonaChanged();
                }
            }
        }
        partial void Onv_IdPersonaChanging(string value);
        partial void Onv_IdPersonaChanged();
        private System.Nullable<System.DateTime> _d_Fecha;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> d_Fecha
        {
            get
            {
                return this._d_Fecha;
            }
            set
            {
                if (this._d_Fecha != value)
                {
                    this.Ond_FechaChanging(value);
                    this.ReportPropertyChanging("d_Fecha");
                    this._d_Fecha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_Fecha");
                    this.Ond_FechaChanged();
                }
            }
        }
        partial void Ond_FechaChanging(System.Nullable<System.DateTime> value);
        partial void Ond_FechaChanged();
        private string _v_CodHorario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_CodHorario
        {
            get
            {
                return this._v_CodHorario;
            }
            set
            {
                if (this._v_CodHorario != value)
                {
                    this.Onv_CodHorarioChanging(value);
                    this.ReportPropertyChanging("v_CodHorario");
                    this._v_CodHorario = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_CodHorario");
                    this.Onv_CodHorarioChanged();
                }
            }
        }
        partial void Onv_CodHorarioChanging(string value);
        partial void Onv_CodHorarioChanged();
        private string _v_Turno;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Turno
        {
            get
            {
                return this._v_Turno;
            }
            set
            {
                if (this._v_Turno != value)
                {
                    this.Onv_TurnoChanging(value);
                    this.ReportPropertyChanging("v_Turno");
                    this._v_Turno = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Turno");
                    this.Onv_TurnoChanged();
                }
            }
        }
        partial void Onv_TurnoChanging(string value);
        partial void Onv_TurnoChanged();
        private Nullable<decimal> _d_TotalHoras;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_TotalHoras
        {
            get
            {
                return this._d_TotalHoras;
            }
            set
            {
                if (this._d_TotalHoras != value)
                {
                    this.Ond_TotalHorasChanging(value);
                    this.ReportPropertyChanging("d_TotalHoras");
                    this._d_TotalHoras = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_TotalHoras");
                    this.Ond_TotalHorasChanged();
                }
            }
        }
        partial void Ond_TotalHorasChanging(Nullable<decimal> value);
        partial void Ond_TotalHorasChanged();
        private Nullable<decimal> _d_SueldoXH;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> d_SueldoXH
        {
            get
            {
                return this._d_SueldoXH;
            }
            set
            {
                if (this._d_SueldoXH != value)
                {
                    this.Ond_SueldoXHChanging(value);
                    this.ReportPropertyChanging("d_SueldoXH");
                    this._d_SueldoXH = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_SueldoXH");
                    this.Ond_SueldoXHChanged();
                }
            }
        }
        partial void Ond_SueldoXHChanging(Nullable<decimal> value);
        partial void Ond_SueldoXHChanged();
        private Nullable<decimal> _t_horasNormales;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> t_horasNormales
        {
            get
            {
                return this._t_horasNormales;
            }
            set
            {
                if (this._t_horasNormales != value)
                {
                    this.Ont_horasNormalesChanging(value);
                    this.ReportPropertyChanging("t_horasNormales");
                    this._t_horasNormales = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_horasNormales");
                    this.Ont_horasNormalesChanged();
                }
            }
        }
        partial void Ont_horasNormalesChanging(Nullable<decimal> value);
        partial void Ont_horasNormalesChanged();
        private Nullable<decimal> _t_horasExtra25;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> t_horasExtra25
        {
            get
            {
                return this._t_horasExtra25;
            }
            set
            {
                if (this._t_horasExtra25 != value)
                {
                    this.Ont_horasExtra25Changing(value);
                    this.ReportPropertyChanging("t_horasExtra25");
                    this._t_horasExtra25 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_horasExtra25");
                    this.Ont_horasExtra25Changed();
                }
            }
        }
        partial void Ont_horasExtra25Changing(Nullable<decimal> value);
        partial void Ont_horasExtra25Changed();
        private Nullable<decimal> _t_horasExtra35;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> t_horasExtra35
        {
            get
            {
                return this._t_horasExtra35;
            }
            set
            {
                if (this._t_horasExtra35 != value)
                {
                    this.Ont_horasExtra35Changing(value);
                    this.ReportPropertyChanging("t_horasExtra35");
                    this._t_horasExtra35 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_horasExtra35");
                    this.Ont_horasExtra35Changed();
                }
            }
        }
        partial void Ont_horasExtra35Changing(Nullable<decimal> value);
        partial void Ont_horasExtra35Changed();
        private Nullable<decimal> _t_horasExtra100;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> t_horasExtra100
        {
            get
            {
                return this._t_horasExtra100;
            }
            set
            {
                if (this._t_horasExtra100 != value)
                {
                    this.Ont_horasExtra100Changing(value);
                    this.ReportPropertyChanging("t_horasExtra100");
                    this._t_horasExtra100 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_horasExtra100");
                    this.Ont_horasExtra100Changed();
                }
            }
        }
        partial void Ont_horasExtra100Changing(Nullable<decimal> value);
        partial void Ont_horasExtra100Changed();
        private string _v_Observacion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Observacion
        {
            get
            {
                return this._v_Observacion;
            }
            set
            {
                if (this._v_Observacion != value)
                {
                    this.Onv_ObservacionChanging(value);
                    this.ReportPropertyChanging("v_Observacion");
                    this._v_Observacion = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Observacion");
                    this.Onv_ObservacionChanged();
                }
            }
        }
        partial void Onv_ObservacionChanging(string value);
        partial void Onv_ObservacionChanged();
        private Nullable<int> _i_IdActividadDet;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_IdActividadDet
        {
            get
            {
                return this._i_IdActividadDet;
            }
            set
            {
                if (this._i_IdActividadDet != value)
                {
                    this.Oni_IdActividadDetChanging(value);
                    this.ReportPropertyChanging("i_IdActividadDet");
                    this._i_IdActividadDet = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_IdActividadDet");
                    this.Oni_IdActividadDetChanged();
                }
            }
        }
        partial void Oni_IdActividadDetChanging(Nullable<int> value);
        partial void Oni_IdActividadDetChanged();
        private Nullable<int> _i_UsuarioRegistra;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsuarioRegistra
        {
            get
            {
                return this._i_UsuarioRegistra;
            }
            set
            {
                if (this._i_UsuarioRegistra != value)
                {
                    this.Oni_UsuarioRegistraChanging(value);
                    this.ReportPropertyChanging("i_UsuarioRegistra");
                    this._i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioRegistra");
                    this.Oni_UsuarioRegistraChanged();
                }
            }
        }
        partial void Oni_UsuarioRegistraChanging(Nullable<int> value);
        partial void Oni_UsuarioRegistraChanged();
        private Nullable<System.DateTime> _d_FechaRegistra;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaRegistra
        {
            get
            {
                return this._d_FechaRegistra;
            }
            set
            {
                if (this._d_FechaRegistra != value)
                {
                    this.Ond_FechaRegistraChanging(value);
                    this.ReportPropertyChanging("d_FechaRegistra");
                    this._d_FechaRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaRegistra");
                    this.Ond_FechaRegistraChanged();
                }
            }
        }
        partial void Ond_FechaRegistraChanging(Nullable<System.DateTime> value);
        partial void Ond_FechaRegistraChanged();
        private Nullable<int> _i_UsuarioActualiza;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsuarioActualiza
        {
            get
            {
                return this._i_UsuarioActualiza;
            }
            set
            {
                if (this._i_UsuarioActualiza != value)
                {
                    this.Oni_UsuarioActualizaChanging(value);
                    this.ReportPropertyChanging("i_UsuarioActualiza");
                    this._i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioActualiza");
                    this.Oni_UsuarioActualizaChanged();
                }
            }
        }
        partial void Oni_UsuarioActualizaChanging(Nullable<int> value);
        partial void Oni_UsuarioActualizaChanged();
        private Nullable<System.DateTime> _d_FechaActualiza;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaActualiza
        {
            get
            {
                return this._d_FechaActualiza;
            }
            set
            {
                if (this._d_FechaActualiza != value)
                {
                    this.Ond_FechaActualizaChanging(value);
                    this.ReportPropertyChanging("d_FechaActualiza");
                    this._d_FechaActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaActualiza");
                    this.Ond_FechaActualizaChanged();
                }
            }
        }
        partial void Ond_FechaActualizaChanging(Nullable<System.DateTime> value);
        partial void Ond_FechaActualizaChanged();
        private Nullable<int> _i_Eliminado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                if (this._i_Eliminado != value)
                {
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        partial void Oni_EliminadoChanging(Nullable<int> value);
        partial void Oni_EliminadoChanged();
        private Nullable<System.DateTime> _t_HoraInicio;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_HoraInicio
        {
            get
            {
                return this._t_HoraInicio;
            }
            set
            {
                if (this._t_HoraInicio != value)
                {
                    this.Ont_HoraInicioChanging(value);
                    this.ReportPropertyChanging("t_HoraInicio");
                    this._t_HoraInicio = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraInicio");
                    this.Ont_HoraInicioChanged();
                }
            }
        }
        partial void Ont_HoraInicioChanging(Nullable<System.DateTime> value);
        partial void Ont_HoraInicioChanged();
        private Nullable<System.DateTime> _t_HoraFin;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> t_HoraFin
        {
            get
            {
                return this._t_HoraFin;
            }
            set
            {
                if (this._t_HoraFin != value)
                {
                    this.Ont_HoraFinChanging(value);
                    this.ReportPropertyChanging("t_HoraFin");
                    this._t_HoraFin = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("t_HoraFin");
                    this.Ont_HoraFinChanged();
                }
            }
        }
        partial void Ont_HoraFinChanging(Nullable<System.DateTime> value);
        partial void Ont_HoraFinChanged();
        private Nullable<int> _i_HorasViaje;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_HorasViaje
        {
            get
            {
                return this._i_HorasViaje;
            }
            set
            {
                if (this._i_HorasViaje != value)
                {
                    this.Oni_HorasViajeChanging(value);
                    this.ReportPropertyChanging("i_HorasViaje");
                    this._i_HorasViaje = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_HorasViaje");
                    this.Oni_HorasViajeChanged();
                }
            }
        }
        partial void Oni_HorasViajeChanging(Nullable<int> value);
        partial void Oni_HorasViajeChanged();
        private string _v_Periodo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Periodo
        {
            get
            {
                return this._v_Periodo;
            }
            set
            {
                if (this._v_Periodo != value)
                {
                    this.Onv_PeriodoChanging(value);
                    this.ReportPropertyChanging("v_Periodo");
                    this._v_Periodo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Periodo");
                    this.Onv_PeriodoChanged();
                }
            }
        }
        partial void Onv_PeriodoChanging(string value);
        partial void Onv_PeriodoChanged();
        private string _v_Mes;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Mes
        {
            get
            {
                return this._v_Mes;
            }
            set
            {
                if (this._v_Mes != value)
                {
                    this.Onv_MesChanging(value);
                    this.ReportPropertyChanging("v_Mes");
                    this._v_Mes = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Mes");
                    this.Onv_MesChanged();
                }
            }
        }
        partial void Onv_MesChanging(string value);
        partial void Onv_MesChanged();
        private string _v_Correlativo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string v_Correlativo
        {
            get
            {
                return this._v_Correlativo;
            }
            set
            {
                if (this._v_Correlativo != value)
                {
                    this.Onv_CorrelativoChanging(value);
                    this.ReportPropertyChanging("v_Correlativo");
                    this._v_Correlativo = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("v_Correlativo");
                    this.Onv_CorrelativoChanged();
                }
            }
        }
        partial void Onv_CorrelativoChanging(string value);
        partial void Onv_CorrelativoChanged();
        private Nullable<int> _i_TipoCalculo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_TipoCalculo
        {
            get
            {
                return this._i_TipoCalculo;
            }
            set
            {
                if (this._i_TipoCalculo != value)
                {
                    this.Oni_TipoCalculoChanging(value);
                    this.ReportPropertyChanging("i_TipoCalculo");
                    this._i_TipoCalculo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_TipoCalculo");
                    this.Oni_TipoCalculoChanged();
                }
            }
        }
        partial void Oni_TipoCalculoChanging(Nullable<int> value);
        partial void Oni_TipoCalculoChanged();
        private Nullable<int> _i_CodHorario;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_CodHorario
        {
            get
            {
                return this._i_CodHorario;
            }
            set
            {
                if (this._i_CodHorario != value)
                {
                    this.Oni_CodHorarioChanging(value);
                    this.ReportPropertyChanging("i_CodHorario");
                    this._i_CodHorario = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_CodHorario");
                    this.Oni_CodHorarioChanged();
                }
            }
        }
        partial void Oni_CodHorarioChanging(Nullable<int> value);
        partial void Oni_CodHorarioChanged();
    }
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="serviciopersona")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class serviciopersona : EntityObject
    {
        public static serviciopersona Createserviciopersona(string v_IdPersona, string v_Cargo, string v_Email, string v_Tipo, string v_IdServicioPersona)
        {
            serviciopersona serviciopersona = new serviciopersona();
            serviciopersona.v_IdPersona = v_IdPersona;
            serviciopersona.v_Cargo = v_Cargo;
            serviciopersona.v_Email = v_Email;
            serviciopersona.v_Tipo = v_Tipo;
            serviciopersona.v_IdServicioPersona = v_IdServicioPersona;
            return serviciopersona;
        }
        private string _v_IdPersona;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdPersona
        {
            get
            {
                return this._v_IdPersona;
            }
            set
            {
                if (this._v_IdPersona != value)
                {
                    this.Onv_IdPersonaChanging(value);
                    this.ReportPropertyChanging("v_IdPersona");
                    this._v_IdPersona = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdPersona");
                    this.Onv_IdPersonaChanged();
                }
            }
        }
        partial void Onv_IdPersonaChanging(string value);
        partial void Onv_IdPersonaChanged();
        private string _v_Cargo;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_Cargo
        {
            get
            {
                return this._v_Cargo;
            }
            set
            {
                if (this._v_Cargo != value)
                {
                    this.Onv_CargoChanging(value);
                    this.ReportPropertyChanging("v_Cargo");
                    this._v_Cargo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_Cargo");
                    this.Onv_CargoChanged();
                }
            }
        }
        partial void Onv_CargoChanging(string value);
        partial void Onv_CargoChanged();
        private string _v_Email;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_Email
        {
            get
            {
                return this._v_Email;
            }
            set
            {
                if (this._v_Email != value)
                {
                    this.Onv_EmailChanging(value);
                    this.ReportPropertyChanging("v_Email");
                    this._v_Email = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_Email");
                    this.Onv_EmailChanged();
                }
            }
        }
        partial void Onv_EmailChanging(string value);
        partial void Onv_EmailChanged();
        private Nullable<int> _i_activo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_activo
        {
            get
            {
                return this._i_activo;
            }
            set
            {
                if (this._i_activo != value)
                {
                    this.Oni_activoChanging(value);
                    this.ReportPropertyChanging("i_activo");
                    this._i_activo = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_activo");
                    this.Oni_activoChanged();
                }
            }
        }
        partial void Oni_activoChanging(Nullable<int> value);
        partial void Oni_activoChanged();
        private Nullable<int> _i_Eliminado;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_Eliminado
        {
            get
            {
                return this._i_Eliminado;
            }
            set
            {
                if (this._i_Eliminado != value)
                {
                    this.Oni_EliminadoChanging(value);
                    this.ReportPropertyChanging("i_Eliminado");
                    this._i_Eliminado = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_Eliminado");
                    this.Oni_EliminadoChanged();
                }
            }
        }
        partial void Oni_EliminadoChanging(Nullable<int> value);
        partial void Oni_EliminadoChanged();
        private Nullable<int> _i_UsuarioRegistra;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsuarioRegistra
        {
            get
            {
                return this._i_UsuarioRegistra;
            }
            set
            {
                if (this._i_UsuarioRegistra != value)
                {
                    this.Oni_UsuarioRegistraChanging(value);
                    this.ReportPropertyChanging("i_UsuarioRegistra");
                    this._i_UsuarioRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioRegistra");
                    this.Oni_UsuarioRegistraChanged();
                }
            }
        }
        partial void Oni_UsuarioRegistraChanging(Nullable<int> value);
        partial void Oni_UsuarioRegistraChanged();
        private Nullable<System.DateTime> _d_FechaRegistra;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaRegistra
        {
            get
            {
                return this._d_FechaRegistra;
            }
            set
            {
                if (this._d_FechaRegistra != value)
                {
                    this.Ond_FechaRegistraChanging(value);
                    this.ReportPropertyChanging("d_FechaRegistra");
                    this._d_FechaRegistra = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaRegistra");
                    this.Ond_FechaRegistraChanged();
                }
            }
        }
        partial void Ond_FechaRegistraChanging(Nullable<System.DateTime> value);
        partial void Ond_FechaRegistraChanged();
        private Nullable<int> _i_UsuarioActualiza;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> i_UsuarioActualiza
        {
            get
            {
                return this._i_UsuarioActualiza;
            }
            set
            {
                if (this._i_UsuarioActualiza != value)
                {
                    this.Oni_UsuarioActualizaChanging(value);
                    this.ReportPropertyChanging("i_UsuarioActualiza");
                    this._i_UsuarioActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("i_UsuarioActualiza");
                    this.Oni_UsuarioActualizaChanged();
                }
            }
        }
        partial void Oni_UsuarioActualizaChanging(Nullable<int> value);
        partial void Oni_UsuarioActualizaChanged();
        private Nullable<System.DateTime> _d_FechaActualiza;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> d_FechaActualiza
        {
            get
            {
                return this._d_FechaActualiza;
            }
            set
            {
                if (this._d_FechaActualiza != value)
                {
                    this.Ond_FechaActualizaChanging(value);
                    this.ReportPropertyChanging("d_FechaActualiza");
                    this._d_FechaActualiza = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("d_FechaActualiza");
                    this.Ond_FechaActualizaChanged();
                }
            }
        }
        partial void Ond_FechaActualizaChanging(Nullable<System.DateTime> value);
        partial void Ond_FechaActualizaChanged();
        private string _v_Tipo;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string v_Tipo
        {
            get
            {
                return this._v_Tipo;
            }
            set
            {
                if (this._v_Tipo != value)
                {
                    this.Onv_TipoChanging(value);
                    this.ReportPropertyChanging("v_Tipo");
                    this._v_Tipo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_Tipo");
                    this.Onv_TipoChanged();
                }
            }
        }
        partial void Onv_TipoChanging(string value);
        partial void Onv_TipoChanged();
        private string _v_IdServicioPersona;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string v_IdServicioPersona
        {
            get
            {
                return this._v_IdServicioPersona;
            }
            set
            {
                if (this._v_IdServicioPersona != value)
                {
                    this.Onv_IdServicioPersonaChanging(value);
                    this.ReportPropertyChanging("v_IdServicioPersona");
                    this._v_IdServicioPersona = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("v_IdServicioPersona");
                    this.Onv_IdServicioPersonaChanged();
                }
            }
        }
        partial void Onv_IdServicioPersonaChanging(string value);
        partial void Onv_IdServicioPersonaChanged();
    }

    #endregion
}
