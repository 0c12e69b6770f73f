using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Entidades

    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecleyestrab")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafecleyestrab : EntityObject
    {
        public static planillaafecleyestrab Createplanillaafecleyestrab(global::System.Int32 i_Id)
        {
            planillaafecleyestrab planillaafecleyestrab = new planillaafecleyestrab();
            planillaafecleyestrab.i_Id = i_Id;
            return planillaafecleyestrab;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        private global::System.Int32 _i_Id;
        partial void Oni_IdChanging(global::System.Int32 value);
        partial void Oni_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    Onv_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    Onv_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void Onv_IdConceptoPlanillaChanging(global::System.String value);
        partial void Onv_IdConceptoPlanillaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SeguroPensiones
        {
            get
            {
                return _i_SeguroPensiones;
            }
            set
            {
                if (_i_SeguroPensiones != value)
                {
                    Oni_SeguroPensionesChanging(value);
                    ReportPropertyChanging("i_SeguroPensiones");
                    _i_SeguroPensiones = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SeguroPensiones");
                    Oni_SeguroPensionesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SeguroPensiones;
        partial void Oni_SeguroPensionesChanging(Nullable<global::System.Int32> value);
        partial void Oni_SeguroPensionesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Essalud
        {
            get
            {
                return _i_Essalud;
            }
            set
            {
                if (_i_Essalud != value)
                {
                    Oni_EssaludChanging(value);
                    ReportPropertyChanging("i_Essalud");
                    _i_Essalud = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Essalud");
                    Oni_EssaludChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Essalud;
        partial void Oni_EssaludChanging(Nullable<global::System.Int32> value);
        partial void Oni_EssaludChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_SNT
        {
            get
            {
                return _i_SNT;
            }
            set
            {
                if (_i_SNT != value)
                {
                    Oni_SNTChanging(value);
                    ReportPropertyChanging("i_SNT");
                    _i_SNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SNT");
                    Oni_SNTChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SNT;
        partial void Oni_SNTChanging(Nullable<global::System.Int32> value);
        partial void Oni_SNTChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_SCTR
        {
            get
            {
                return _i_SCTR;
            }
            set
            {
                if (_i_SCTR != value)
                {
                    Oni_SCTRChanging(value);
                    ReportPropertyChanging("i_SCTR");
                    _i_SCTR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SCTR");
                    Oni_SCTRChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SCTR;
        partial void Oni_SCTRChanging(Nullable<global::System.Int32> value);
        partial void Oni_SCTRChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SCTRP
        {
            get
            {
                return _i_SCTRP;
            }
            set
            {
                if (_i_SCTRP != value)
                {
                    Oni_SCTRPChanging(value);
                    ReportPropertyChanging("i_SCTRP");
                    _i_SCTRP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SCTRP");
                    Oni_SCTRPChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SCTRP;
        partial void Oni_SCTRPChanging(Nullable<global::System.Int32> value);
        partial void Oni_SCTRPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecrentquinta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafecrentquinta : EntityObject
    {
        public static planillaafecrentquinta Createplanillaafecrentquinta(global::System.Int32 i_Id)
        {
            planillaafecrentquinta planillaafecrentquinta = new planillaafecrentquinta();
            planillaafecrentquinta.i_Id = i_Id;
            return planillaafecrentquinta;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        private global::System.Int32 _i_Id;
        partial void Oni_IdChanging(global::System.Int32 value);
        partial void Oni_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    Onv_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    Onv_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void Onv_IdConceptoPlanillaChanging(global::System.String value);
        partial void Onv_IdConceptoPlanillaChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_Afecto
        {
            get
            {
                return _i_Afecto;
            }
            set
            {
                if (_i_Afecto != value)
                {
                    Oni_AfectoChanging(value);
                    ReportPropertyChanging("i_Afecto");
                    _i_Afecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Afecto");
                    Oni_AfectoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Afecto;
        partial void Oni_AfectoChanging(Nullable<global::System.Int32> value);
        partial void Oni_AfectoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaafecvaca")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class planillaafecvaca : EntityObject
    {
        public static planillaafecvaca Createplanillaafecvaca(global::System.Int32 i_Id)
        {
            planillaafecvaca planillaafecvaca = new planillaafecvaca();
            planillaafecvaca.i_Id = i_Id;
            return planillaafecvaca;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_Id
        {
            get
            {
                return _i_Id;
            }
            set
            {
                if (_i_Id != value)
                {
                    Oni_IdChanging(value);
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                    Oni_IdChanged();
                }
            }
        }
        private global::System.Int32 _i_Id;
        partial void Oni_IdChanging(global::System.Int32 value);
        partial void Oni_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Periodo
        {
            get
            {
                return _v_Periodo;
            }
            set
            {
                if (_v_Periodo != value)
                {
                    Onv_PeriodoChanging(value);
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String v_IdConceptoPlanilla
        {
            get
            {
                return _v_IdConceptoPlanilla;
            }
            set
            {
                if (_v_IdConceptoPlanilla != value)
                {
                    Onv_IdConceptoPlanillaChanging(value);
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                    Onv_IdConceptoPlanillaChanged();
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
        partial void Onv_IdConceptoPlanillaChanging(global::System.String value);
        partial void Onv_IdConceptoPlanillaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Afecto
        {
            get
            {
                return _i_Afecto;
            }
            set
            {
                if (_i_Afecto != value)
                {
                    Oni_AfectoChanging(value);
                    ReportPropertyChanging("i_Afecto");
                    _i_Afecto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Afecto");
                    Oni_AfectoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Afecto;
        partial void Oni_AfectoChanging(Nullable<global::System.Int32> value);
        partial void Oni_AfectoChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_IdColumna
        {
            get
            {
                return _i_IdColumna;
            }
            set
            {
                if (_i_IdColumna != value)
                {
                    Oni_IdColumnaChanging(value);
                    ReportPropertyChanging("i_IdColumna");
                    _i_IdColumna = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdColumna");
                    Oni_IdColumnaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdColumna;
        partial void Oni_IdColumnaChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdColumnaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                    Ont_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> t_ActualizaFecha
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
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    }

    #endregion

}
