using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{
    #region Contexts
    #endregion

    #region Entities
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaconceptosadministracion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class planillaconceptosadministracion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new planillaconceptosadministracion object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planillaconceptosadministracion Createplanillaconceptosadministracion(global::System.Int32 i_Id)
        {
            planillaconceptosadministracion planillaconceptosadministracion = new planillaconceptosadministracion();
            planillaconceptosadministracion.i_Id = i_Id;
            return planillaconceptosadministracion;
        }

        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        private global::System.Int32 _i_Id;
    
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
                    ReportPropertyChanging("v_IdConceptoPlanilla");
                    _v_IdConceptoPlanilla = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdConceptoPlanilla");
                }
            }
        }
        private global::System.String _v_IdConceptoPlanilla;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdGrupo
        {
            get
            {
                return _i_IdGrupo;
            }
            set
            {
                if (_i_IdGrupo != value)
                {
                    ReportPropertyChanging("i_IdGrupo");
                    _i_IdGrupo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdGrupo");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdGrupo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdColumnaEquivalente
        {
            get
            {
                return _i_IdColumnaEquivalente;
            }
            set
            {
                if (_i_IdColumnaEquivalente != value)
                {
                    ReportPropertyChanging("i_IdColumnaEquivalente");
                    _i_IdColumnaEquivalente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdColumnaEquivalente");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdColumnaEquivalente;
    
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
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
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
    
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planilladatoslaborables")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class planilladatoslaborables : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new planilladatoslaborables object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planilladatoslaborables Createplanilladatoslaborables(global::System.Int32 i_Id)
        {
            planilladatoslaborables planilladatoslaborables = new planilladatoslaborables();
            planilladatoslaborables.i_Id = i_Id;
            return planilladatoslaborables;
        }

        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        private global::System.Int32 _i_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_RangoSemana
        {
            get
            {
                return _v_RangoSemana;
            }
            set
            {
                if (_v_RangoSemana != value)
                {
                    ReportPropertyChanging("v_RangoSemana");
                    _v_RangoSemana = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RangoSemana");
                }
            }
        }
        private global::System.String _v_RangoSemana;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_RangoHoras
        {
            get
            {
                return _v_RangoHoras;
            }
            set
            {
                if (_v_RangoHoras != value)
                {
                    ReportPropertyChanging("v_RangoHoras");
                    _v_RangoHoras = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_RangoHoras");
                }
            }
        }
        private global::System.String _v_RangoHoras;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Vigente
        {
            get
            {
                return _i_Vigente;
            }
            set
            {
                if (_i_Vigente != value)
                {
                    ReportPropertyChanging("i_Vigente");
                    _i_Vigente = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Vigente");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Vigente;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planilladiasnolaborables")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class planilladiasnolaborables : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new planilladiasnolaborables object.
        /// </summary>
        /// <param name="i_IdDiaNoLaborable">Initial value of the i_IdDiaNoLaborable property.</param>
        public static planilladiasnolaborables Createplanilladiasnolaborables(global::System.Int32 i_IdDiaNoLaborable)
        {
            planilladiasnolaborables planilladiasnolaborables = new planilladiasnolaborables();
            planilladiasnolaborables.i_IdDiaNoLaborable = i_IdDiaNoLaborable;
            return planilladiasnolaborables;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdDiaNoLaborable
        {
            get
            {
                return _i_IdDiaNoLaborable;
            }
            set
            {
                if (_i_IdDiaNoLaborable != value)
                {
                    ReportPropertyChanging("i_IdDiaNoLaborable");
                    _i_IdDiaNoLaborable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdDiaNoLaborable");
                }
            }
        }
        private global::System.Int32 _i_IdDiaNoLaborable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_DiaNoLaborable
        {
            get
            {
                return _t_DiaNoLaborable;
            }
            set
            {
                if (_t_DiaNoLaborable != value)
                {
                    ReportPropertyChanging("t_DiaNoLaborable");
                    _t_DiaNoLaborable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_DiaNoLaborable");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_DiaNoLaborable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Descripcion
        {
            get
            {
                return _v_Descripcion;
            }
            set
            {
                if (_v_Descripcion != value)
                {
                    ReportPropertyChanging("v_Descripcion");
                    _v_Descripcion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Descripcion");
                }
            }
        }
        private global::System.String _v_Descripcion;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaenvioscorreos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class planillaenvioscorreos : EntityObject
    {
        #region Factory Methods
        
        /// <summary>
        /// Create a new planillaenvioscorreos object.
        /// </summary>
        /// <param name="i_IdPlanillaEnviosCorreos">Initial value of the i_IdPlanillaEnviosCorreos property.</param>
        public static planillaenvioscorreos Createplanillaenvioscorreos(global::System.Int32 i_IdPlanillaEnviosCorreos)
        {
            planillaenvioscorreos planillaenvioscorreos = new planillaenvioscorreos();
            planillaenvioscorreos.i_IdPlanillaEnviosCorreos = i_IdPlanillaEnviosCorreos;
            return planillaenvioscorreos;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 i_IdPlanillaEnviosCorreos
        {
            get
            {
                return _i_IdPlanillaEnviosCorreos;
            }
            set
            {
                if (_i_IdPlanillaEnviosCorreos != value)
                {
                    ReportPropertyChanging("i_IdPlanillaEnviosCorreos");
                    _i_IdPlanillaEnviosCorreos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlanillaEnviosCorreos");
                }
            }
        }
        private global::System.Int32 _i_IdPlanillaEnviosCorreos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_IdPlanillaVariablesTrabajador
        {
            get
            {
                return _v_IdPlanillaVariablesTrabajador;
            }
            set
            {
                if (_v_IdPlanillaVariablesTrabajador != value)
                {
                    ReportPropertyChanging("v_IdPlanillaVariablesTrabajador");
                    _v_IdPlanillaVariablesTrabajador = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPlanillaVariablesTrabajador");
                }
            }
        }
        private global::System.String _v_IdPlanillaVariablesTrabajador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Enviado
        {
            get
            {
                return _i_Enviado;
            }
            set
            {
                if (_i_Enviado != value)
                {
                    ReportPropertyChanging("i_Enviado");
                    _i_Enviado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Enviado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Enviado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String v_Mensaje
        {
            get
            {
                return _v_Mensaje;
            }
            set
            {
                if (_v_Mensaje != value)
                {
                    ReportPropertyChanging("v_Mensaje");
                    _v_Mensaje = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mensaje");
                }
            }
        }
        private global::System.String _v_Mensaje;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EnvioIdUsuario
        {
            get
            {
                return _i_EnvioIdUsuario;
            }
            set
            {
                if (_i_EnvioIdUsuario != value)
                {
                    ReportPropertyChanging("i_EnvioIdUsuario");
                    _i_EnvioIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EnvioIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_EnvioIdUsuario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_EnvioFecha
        {
            get
            {
                return _t_EnvioFecha;
            }
            set
            {
                if (_t_EnvioFecha != value)
                {
                    ReportPropertyChanging("t_EnvioFecha");
                    _t_EnvioFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_EnvioFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_EnvioFecha;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillaporcafp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class planillaporcafp : EntityObject
    {
        #region Factory Methods
        
        /// <summary>
        /// Create a new planillaporcafp object.
        /// </summary>
        /// <param name="i_Id">Initial value of the i_Id property.</param>
        public static planillaporcafp Createplanillaporcafp(global::System.Int32 i_Id)
        {
            planillaporcafp planillaporcafp = new planillaporcafp();
            planillaporcafp.i_Id = i_Id;
            return planillaporcafp;
        }
        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("i_Id");
                    _i_Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Id");
                }
            }
        }
        private global::System.Int32 _i_Id;
    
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
                    ReportPropertyChanging("v_Periodo");
                    _v_Periodo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                }
            }
        }
        private global::System.String _v_Periodo;
    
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
                    ReportPropertyChanging("v_Mes");
                    _v_Mes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                }
            }
        }
        private global::System.String _v_Mes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdAfp
        {
            get
            {
                return _i_IdAfp;
            }
            set
            {
                if (_i_IdAfp != value)
                {
                    ReportPropertyChanging("i_IdAfp");
                    _i_IdAfp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdAfp");
                }
            }
        }
        private Nullable<global::System.Int32> _i_IdAfp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcentajePrima
        {
            get
            {
                return _d_PorcentajePrima;
            }
            set
            {
                if (_d_PorcentajePrima != value)
                {
                    ReportPropertyChanging("d_PorcentajePrima");
                    _d_PorcentajePrima = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajePrima");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajePrima;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_PorcentajeTope
        {
            get
            {
                return _d_PorcentajeTope;
            }
            set
            {
                if (_d_PorcentajeTope != value)
                {
                    ReportPropertyChanging("d_PorcentajeTope");
                    _d_PorcentajeTope = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_PorcentajeTope");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_PorcentajeTope;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_AporteObligatorio
        {
            get
            {
                return _d_AporteObligatorio;
            }
            set
            {
                if (_d_AporteObligatorio != value)
                {
                    ReportPropertyChanging("d_AporteObligatorio");
                    _d_AporteObligatorio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_AporteObligatorio");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_AporteObligatorio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ComisionFlujo
        {
            get
            {
                return _d_ComisionFlujo;
            }
            set
            {
                if (_d_ComisionFlujo != value)
                {
                    ReportPropertyChanging("d_ComisionFlujo");
                    _d_ComisionFlujo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ComisionFlujo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ComisionFlujo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_IPSS
        {
            get
            {
                return _d_IPSS;
            }
            set
            {
                if (_d_IPSS != value)
                {
                    ReportPropertyChanging("d_IPSS");
                    _d_IPSS = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_IPSS");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_IPSS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_ComisionSaldo
        {
            get
            {
                return _d_ComisionSaldo;
            }
            set
            {
                if (_d_ComisionSaldo != value)
                {
                    ReportPropertyChanging("d_ComisionSaldo");
                    _d_ComisionSaldo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_ComisionSaldo");
                }
            }
        }
        private Nullable<global::System.Decimal> _d_ComisionSaldo;
    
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
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
    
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
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
    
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
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
    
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
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
    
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

    #endregion

}
