#pragma warning disable 1591

using System;

namespace OBSANIA.Common.DataModel {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="planillavariablestrabajador")]
    [global::System.Serializable()]
    public partial class planillavariablestrabajador : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new planillavariablestrabajador object.
        /// </summary>
        /// <param name="v_IdPlanillaVariablesTrabajador">Initial value of the v_IdPlanillaVariablesTrabajador property.</param>
        /// <param name="i_IdPlanillaNumeracion">Initial value of the i_IdPlanillaNumeracion property.</param>
        /// <param name="v_IdTrabajador">Initial value of the v_IdTrabajador property.</param>
        /// <param name="v_IdContrato">Initial value of the v_IdContrato property.</param>
        public static planillavariablestrabajador Createplanillavariablestrabajador(global::System.String v_IdPlanillaVariablesTrabajador, global::System.Int32 i_IdPlanillaNumeracion, global::System.String v_IdTrabajador, global::System.String v_IdContrato) {
            planillavariablestrabajador planillavariablestrabajador = new planillavariablestrabajador();
            planillavariablestrabajador.v_IdPlanillaVariablesTrabajador = v_IdPlanillaVariablesTrabajador;
            planillavariablestrabajador.i_IdPlanillaNumeracion = i_IdPlanillaNumeracion;
            planillavariablestrabajador.v_IdTrabajador = v_IdTrabajador;
            planillavariablestrabajador.v_IdContrato = v_IdContrato;
            return planillavariablestrabajador;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPlanillaVariablesTrabajador {
            get {
                return _v_IdPlanillaVariablesTrabajador;
            }
            set {
                if (_v_IdPlanillaVariablesTrabajador != value) {
                    v_IdPlanillaVariablesTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdPlanillaVariablesTrabajador");
                    _v_IdPlanillaVariablesTrabajador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdPlanillaVariablesTrabajador");
                    v_IdPlanillaVariablesTrabajadorChanged();
                }
            }
        }
        private global::System.String _v_IdPlanillaVariablesTrabajador;
        partial void v_IdPlanillaVariablesTrabajadorChanging(global::System.String value);
        partial void v_IdPlanillaVariablesTrabajadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 i_IdPlanillaNumeracion {
            get {
                return _i_IdPlanillaNumeracion;
            }
            set {
                if (_i_IdPlanillaNumeracion != value) {
                    i_IdPlanillaNumeracionChanging(value);
                    ReportPropertyChanging("i_IdPlanillaNumeracion");
                    _i_IdPlanillaNumeracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdPlanillaNumeracion");
                    i_IdPlanillaNumeracionChanged();
                }
            }
        }
        private global::System.Int32 _i_IdPlanillaNumeracion;
        partial void i_IdPlanillaNumeracionChanging(global::System.Int32 value);
        partial void i_IdPlanillaNumeracionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdTrabajador {
            get {
                return _v_IdTrabajador;
            }
            set {
                if (_v_IdTrabajador != value) {
                    v_IdTrabajadorChanging(value);
                    ReportPropertyChanging("v_IdTrabajador");
                    _v_IdTrabajador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdTrabajador");
                    v_IdTrabajadorChanged();
                }
            }
        }
        private global::System.String _v_IdTrabajador;
        partial void v_IdTrabajadorChanging(global::System.String value);
        partial void v_IdTrabajadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdContrato {
            get {
                return _v_IdContrato;
            }
            set {
                if (_v_IdContrato != value) {
                    v_IdContratoChanging(value);
                    ReportPropertyChanging("v_IdContrato");
                    _v_IdContrato = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdContrato");
                    v_IdContratoChanged();
                }
            }
        }
        private global::System.String _v_IdContrato;
        partial void v_IdContratoChanging(global::System.String value);
        partial void v_IdContratoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Movilidad {
            get {
                return _i_Movilidad;
            }
            set {
                if (_i_Movilidad != value) {
                    i_MovilidadChanging(value);
                    ReportPropertyChanging("i_Movilidad");
                    _i_Movilidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Movilidad");
                    i_MovilidadChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Movilidad;
        partial void i_MovilidadChanging(Nullable<global::System.Int32> value);
        partial void i_MovilidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_Imp {
            get {
                return _d_Imp;
            }
            set {
                if (_d_Imp != value) {
                    d_ImpChanging(value);
                    ReportPropertyChanging("d_Imp");
                    _d_Imp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Imp");
                    d_ImpChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_Imp;
        partial void d_ImpChanging(Nullable<global::System.Decimal> value);
        partial void d_ImpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DiasLaborados {
            get {
                return _i_DiasLaborados;
            }
            set {
                if (_i_DiasLaborados != value) {
                    i_DiasLaboradosChanging(value);
                    ReportPropertyChanging("i_DiasLaborados");
                    _i_DiasLaborados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasLaborados");
                    i_DiasLaboradosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DiasLaborados;
        partial void i_DiasLaboradosChanging(Nullable<global::System.Int32> value);
        partial void i_DiasLaboradosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DiasNoLaborados {
            get {
                return _i_DiasNoLaborados;
            }
            set {
                if (_i_DiasNoLaborados != value) {
                    i_DiasNoLaboradosChanging(value);
                    ReportPropertyChanging("i_DiasNoLaborados");
                    _i_DiasNoLaborados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasNoLaborados");
                    i_DiasNoLaboradosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DiasNoLaborados;
        partial void i_DiasNoLaboradosChanging(Nullable<global::System.Int32> value);
        partial void i_DiasNoLaboradosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DiasSubsidiados {
            get {
                return _i_DiasSubsidiados;
            }
            set {
                if (_i_DiasSubsidiados != value) {
                    i_DiasSubsidiadosChanging(value);
                    ReportPropertyChanging("i_DiasSubsidiados");
                    _i_DiasSubsidiados = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasSubsidiados");
                    i_DiasSubsidiadosChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DiasSubsidiados;
        partial void i_DiasSubsidiadosChanging(Nullable<global::System.Int32> value);
        partial void i_DiasSubsidiadosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DiasLaboradosBP {
            get {
                return _i_DiasLaboradosBP;
            }
            set {
                if (_i_DiasLaboradosBP != value) {
                    i_DiasLaboradosBPChanging(value);
                    ReportPropertyChanging("i_DiasLaboradosBP");
                    _i_DiasLaboradosBP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DiasLaboradosBP");
                    i_DiasLaboradosBPChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DiasLaboradosBP;
        partial void i_DiasLaboradosBPChanging(Nullable<global::System.Int32> value);
        partial void i_DiasLaboradosBPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_HorasLaboradosBP {
            get {
                return _d_HorasLaboradosBP;
            }
            set {
                if (_d_HorasLaboradosBP != value) {
                    d_HorasLaboradosBPChanging(value);
                    ReportPropertyChanging("d_HorasLaboradosBP");
                    _d_HorasLaboradosBP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_HorasLaboradosBP");
                    d_HorasLaboradosBPChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_HorasLaboradosBP;
        partial void d_HorasLaboradosBPChanging(Nullable<global::System.Decimal> value);
        partial void d_HorasLaboradosBPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TiempoTardanza {
            get {
                return _d_TiempoTardanza;
            }
            set {
                if (_d_TiempoTardanza != value) {
                    d_TiempoTardanzaChanging(value);
                    ReportPropertyChanging("d_TiempoTardanza");
                    _d_TiempoTardanza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TiempoTardanza");
                    d_TiempoTardanzaChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TiempoTardanza;
        partial void d_TiempoTardanzaChanging(Nullable<global::System.Decimal> value);
        partial void d_TiempoTardanzaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Pago {
            get {
                return _i_Pago;
            }
            set {
                if (_i_Pago != value) {
                    i_PagoChanging(value);
                    ReportPropertyChanging("i_Pago");
                    _i_Pago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Pago");
                    i_PagoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Pago;
        partial void i_PagoChanging(Nullable<global::System.Int32> value);
        partial void i_PagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectoSenati {
            get {
                return _i_AfectoSenati;
            }
            set {
                if (_i_AfectoSenati != value) {
                    i_AfectoSenatiChanging(value);
                    ReportPropertyChanging("i_AfectoSenati");
                    _i_AfectoSenati = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoSenati");
                    i_AfectoSenatiChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectoSenati;
        partial void i_AfectoSenatiChanging(Nullable<global::System.Int32> value);
        partial void i_AfectoSenatiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_NoAplicarDCTOLeyesAFP {
            get {
                return _i_NoAplicarDCTOLeyesAFP;
            }
            set {
                if (_i_NoAplicarDCTOLeyesAFP != value) {
                    i_NoAplicarDCTOLeyesAFPChanging(value);
                    ReportPropertyChanging("i_NoAplicarDCTOLeyesAFP");
                    _i_NoAplicarDCTOLeyesAFP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_NoAplicarDCTOLeyesAFP");
                    i_NoAplicarDCTOLeyesAFPChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_NoAplicarDCTOLeyesAFP;
        partial void i_NoAplicarDCTOLeyesAFPChanging(Nullable<global::System.Int32> value);
        partial void i_NoAplicarDCTOLeyesAFPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectoSCTR {
            get {
                return _i_AfectoSCTR;
            }
            set {
                if (_i_AfectoSCTR != value) {
                    i_AfectoSCTRChanging(value);
                    ReportPropertyChanging("i_AfectoSCTR");
                    _i_AfectoSCTR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoSCTR");
                    i_AfectoSCTRChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectoSCTR;
        partial void i_AfectoSCTRChanging(Nullable<global::System.Int32> value);
        partial void i_AfectoSCTRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AfectoSCTRPen {
            get {
                return _i_AfectoSCTRPen;
            }
            set {
                if (_i_AfectoSCTRPen != value) {
                    i_AfectoSCTRPenChanging(value);
                    ReportPropertyChanging("i_AfectoSCTRPen");
                    _i_AfectoSCTRPen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AfectoSCTRPen");
                    i_AfectoSCTRPenChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AfectoSCTRPen;
        partial void i_AfectoSCTRPenChanging(Nullable<global::System.Int32> value);
        partial void i_AfectoSCTRPenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVacacionesInicio {
            get {
                return _t_FechaVacacionesInicio;
            }
            set {
                if (_t_FechaVacacionesInicio != value) {
                    t_FechaVacacionesInicioChanging(value);
                    ReportPropertyChanging("t_FechaVacacionesInicio");
                    _t_FechaVacacionesInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVacacionesInicio");
                    t_FechaVacacionesInicioChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVacacionesInicio;
        partial void t_FechaVacacionesInicioChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaVacacionesInicioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FechaVacacionesFin {
            get {
                return _t_FechaVacacionesFin;
            }
            set {
                if (_t_FechaVacacionesFin != value) {
                    t_FechaVacacionesFinChanging(value);
                    ReportPropertyChanging("t_FechaVacacionesFin");
                    _t_FechaVacacionesFin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FechaVacacionesFin");
                    t_FechaVacacionesFinChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FechaVacacionesFin;
        partial void t_FechaVacacionesFinChanging(Nullable<global::System.DateTime> value);
        partial void t_FechaVacacionesFinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalIngresoSoles {
            get {
                return _d_TotalIngresoSoles;
            }
            set {
                if (_d_TotalIngresoSoles != value) {
                    d_TotalIngresoSolesChanging(value);
                    ReportPropertyChanging("d_TotalIngresoSoles");
                    _d_TotalIngresoSoles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalIngresoSoles");
                    d_TotalIngresoSolesChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalIngresoSoles;
        partial void d_TotalIngresoSolesChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalIngresoSolesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalIngresoDolares {
            get {
                return _d_TotalIngresoDolares;
            }
            set {
                if (_d_TotalIngresoDolares != value) {
                    d_TotalIngresoDolaresChanging(value);
                    ReportPropertyChanging("d_TotalIngresoDolares");
                    _d_TotalIngresoDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalIngresoDolares");
                    d_TotalIngresoDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalIngresoDolares;
        partial void d_TotalIngresoDolaresChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalIngresoDolaresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDescuentoSoles {
            get {
                return _d_TotalDescuentoSoles;
            }
            set {
                if (_d_TotalDescuentoSoles != value) {
                    d_TotalDescuentoSolesChanging(value);
                    ReportPropertyChanging("d_TotalDescuentoSoles");
                    _d_TotalDescuentoSoles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDescuentoSoles");
                    d_TotalDescuentoSolesChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDescuentoSoles;
        partial void d_TotalDescuentoSolesChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalDescuentoSolesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalDescuentoDolares {
            get {
                return _d_TotalDescuentoDolares;
            }
            set {
                if (_d_TotalDescuentoDolares != value) {
                    d_TotalDescuentoDolaresChanging(value);
                    ReportPropertyChanging("d_TotalDescuentoDolares");
                    _d_TotalDescuentoDolares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalDescuentoDolares");
                    d_TotalDescuentoDolaresChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalDescuentoDolares;
        partial void d_TotalDescuentoDolaresChanging(Nullable<global::System.Decimal> value);
        partial void d_TotalDescuentoDolaresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado {
            get {
                return _i_Eliminado;
            }
            set {
                if (_i_Eliminado != value) {
                    i_EliminadoChanging(value);
                    ReportPropertyChanging("i_Eliminado");
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    i_EliminadoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void i_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void i_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario {
            get {
                return _i_InsertaIdUsuario;
            }
            set {
                if (_i_InsertaIdUsuario != value) {
                    i_InsertaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_InsertaIdUsuario");
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    i_InsertaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void i_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha {
            get {
                return _t_InsertaFecha;
            }
            set {
                if (_t_InsertaFecha != value) {
                    t_InsertaFechaChanging(value);
                    ReportPropertyChanging("t_InsertaFecha");
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    t_InsertaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void t_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario {
            get {
                return _i_ActualizaIdUsuario;
            }
            set {
                if (_i_ActualizaIdUsuario != value) {
                    i_ActualizaIdUsuarioChanging(value);
                    ReportPropertyChanging("i_ActualizaIdUsuario");
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    i_ActualizaIdUsuarioChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void i_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void i_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha {
            get {
                return _t_ActualizaFecha;
            }
            set {
                if (_t_ActualizaFecha != value) {
                    t_ActualizaFechaChanging(value);
                    ReportPropertyChanging("t_ActualizaFecha");
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    t_ActualizaFechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void t_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void t_ActualizaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_TieneVacaciones {
            get {
                return _i_TieneVacaciones;
            }
            set {
                if (_i_TieneVacaciones != value) {
                    i_TieneVacacionesChanging(value);
                    ReportPropertyChanging("i_TieneVacaciones");
                    _i_TieneVacaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TieneVacaciones");
                    i_TieneVacacionesChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_TieneVacaciones;
        partial void i_TieneVacacionesChanging(Nullable<global::System.Int32> value);
        partial void i_TieneVacacionesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablesaportaciones")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<planillavariablesaportaciones> planillavariablesaportaciones {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablesaportaciones>("OBSANIA.Common.DataModel.FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablesaportaciones");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablesaportaciones>("OBSANIA.Common.DataModel.FK_planillavariablesaportaciones_planillavariablestrabajador", "planillavariablesaportaciones", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablesdescuentos")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<planillavariablesdescuentos> planillavariablesdescuentos {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablesdescuentos>("OBSANIA.Common.DataModel.FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablesdescuentos");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablesdescuentos>("OBSANIA.Common.DataModel.FK_planillavariablesdescuentos_planillavariablestrabajador", "planillavariablesdescuentos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablesdiasnolabsubsidiados")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<planillavariablesdiasnolabsubsidiados> planillavariablesdiasnolabsubsidiados {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablesdiasnolabsubsidiados>("OBSANIA.Common.DataModel.FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablesdiasnolabsubsidiados");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablesdiasnolabsubsidiados>("OBSANIA.Common.DataModel.FK_planillavariablesdiasnolabsubsidiados_planillavariablestraba", "planillavariablesdiasnolabsubsidiados", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariableshorasextras")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<planillavariableshorasextras> planillavariableshorasextras {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariableshorasextras>("OBSANIA.Common.DataModel.FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariableshorasextras");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariableshorasextras>("OBSANIA.Common.DataModel.FK_planillavariableshorasextras_planillavariablestrabajador", "planillavariableshorasextras", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablesingresos")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<planillavariablesingresos> planillavariablesingresos {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<planillavariablesingresos>("OBSANIA.Common.DataModel.FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablesingresos");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<planillavariablesingresos>("OBSANIA.Common.DataModel.FK_planillavariablesingresos_planillavariablestrabajador", "planillavariablesingresos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablestrabajador_contratotrabajador", "contratotrabajador")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public contratotrabajador contratotrabajador {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_contratotrabajador", "contratotrabajador").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_contratotrabajador", "contratotrabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<contratotrabajador> contratotrabajadorReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_contratotrabajador", "contratotrabajador");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<contratotrabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_contratotrabajador", "contratotrabajador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablestrabajador_planillanumeracion", "planillanumeracion")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public planillanumeracion planillanumeracion {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_planillanumeracion", "planillanumeracion").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_planillanumeracion", "planillanumeracion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<planillanumeracion> planillanumeracionReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_planillanumeracion", "planillanumeracion");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<planillanumeracion>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_planillanumeracion", "planillanumeracion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_planillavariablestrabajador_trabajador", "trabajador")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public trabajador trabajador {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_trabajador", "trabajador").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_trabajador", "trabajador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<trabajador> trabajadorReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_trabajador", "trabajador");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_planillavariablestrabajador_trabajador", "trabajador", value);
                }
            }
        }
    }
}
#pragma warning restore 1591
