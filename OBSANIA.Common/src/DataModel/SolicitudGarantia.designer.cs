namespace OBSANIA.Common.DataModel
{

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgarantia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class solicitudgarantia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factoría de objetos
    
        /// <summary>
        /// Crear un nuevo objeto solicitudgarantia.
        /// </summary>
        public static solicitudgarantia Createsolicitudgarantia(global::System.String v_IdAfa)
        {
            solicitudgarantia solicitudgarantia = new solicitudgarantia();
            solicitudgarantia.v_IdAfa = v_IdAfa;
            return solicitudgarantia;
        }

        #endregion

        #region Propiedades escalares

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdAfa
        {
            get
            {
                return _v_IdAfa;
            }
            set
            {
                if (_v_IdAfa != value)
                {
                    Onv_IdAfaChanging(value);
                    ReportPropertyChanging("v_IdAfa");
                    _v_IdAfa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("v_IdAfa");
                    Onv_IdAfaChanged();
                }
            }
        }
        private global::System.String _v_IdAfa;
        partial void Onv_IdAfaChanging(global::System.String value);
        partial void Onv_IdAfaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdServicio
        {
            get
            {
                return _v_IdServicio;
            }
            set
            {
                if (_v_IdServicio != value)
                {
                    Onv_IdServicioChanging(value);
                    ReportPropertyChanging("v_IdServicio");
                    _v_IdServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdServicio");
                    Onv_IdServicioChanged();
                }
            }
        }
        private global::System.String _v_IdServicio;
        partial void Onv_IdServicioChanging(global::System.String value);
        partial void Onv_IdServicioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPerSup
        {
            get
            {
                return _v_IdPerSup;
            }
            set
            {
                if (_v_IdPerSup != value)
                {
                    Onv_IdPerSupChanging(value);
                    ReportPropertyChanging("v_IdPerSup");
                    _v_IdPerSup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPerSup");
                    Onv_IdPerSupChanged();
                }
            }
        }
        private global::System.String _v_IdPerSup;
        partial void Onv_IdPerSupChanging(global::System.String value);
        partial void Onv_IdPerSupChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdPerTec
        {
            get
            {
                return _v_IdPerTec;
            }
            set
            {
                if (_v_IdPerTec != value)
                {
                    Onv_IdPerTecChanging(value);
                    ReportPropertyChanging("v_IdPerTec");
                    _v_IdPerTec = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdPerTec");
                    Onv_IdPerTecChanged();
                }
            }
        }
        private global::System.String _v_IdPerTec;
        partial void Onv_IdPerTecChanging(global::System.String value);
        partial void Onv_IdPerTecChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                if (_v_IdCliente != value)
                {
                    Onv_IdClienteChanging(value);
                    ReportPropertyChanging("v_IdCliente");
                    _v_IdCliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdCliente");
                    Onv_IdClienteChanged();
                }
            }
        }
        private global::System.String _v_IdCliente;
        partial void Onv_IdClienteChanging(global::System.String value);
        partial void Onv_IdClienteChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdContacto
        {
            get
            {
                return _v_IdContacto;
            }
            set
            {
                if (_v_IdContacto != value)
                {
                    Onv_IdContactoChanging(value);
                    ReportPropertyChanging("v_IdContacto");
                    _v_IdContacto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_IdContacto");
                    Onv_IdContactoChanged();
                }
            }
        }
        private global::System.String _v_IdContacto;
        partial void Onv_IdContactoChanging(global::System.String value);
        partial void Onv_IdContactoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                if (_i_IdMotor != value)
                {
                    Oni_IdMotorChanging(value);
                    ReportPropertyChanging("i_IdMotor");
                    _i_IdMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdMotor");
                    Oni_IdMotorChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdMotor;
        partial void Oni_IdMotorChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_IdMotorChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FecArranque
        {
            get
            {
                return _t_FecArranque;
            }
            set
            {
                if (_t_FecArranque != value)
                {
                    Ont_FecArranqueChanging(value);
                    ReportPropertyChanging("t_FecArranque");
                    _t_FecArranque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecArranque");
                    Ont_FecArranqueChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FecArranque;
        partial void Ont_FecArranqueChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FecArranqueChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FecRepGarantia
        {
            get
            {
                return _t_FecRepGarantia;
            }
            set
            {
                if (_t_FecRepGarantia != value)
                {
                    Ont_FecRepGarantiaChanging(value);
                    ReportPropertyChanging("t_FecRepGarantia");
                    _t_FecRepGarantia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecRepGarantia");
                    Ont_FecRepGarantiaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FecRepGarantia;
        partial void Ont_FecRepGarantiaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FecRepGarantiaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_TotDiasServicio
        {
            get
            {
                return _i_TotDiasServicio;
            }
            set
            {
                if (_i_TotDiasServicio != value)
                {
                    Oni_TotDiasServicioChanging(value);
                    ReportPropertyChanging("i_TotDiasServicio");
                    _i_TotDiasServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotDiasServicio");
                    Oni_TotDiasServicioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_TotDiasServicio;
        partial void Oni_TotDiasServicioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_TotDiasServicioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotHorasMotor
        {
            get
            {
                return _d_TotHorasMotor;
            }
            set
            {
                if (_d_TotHorasMotor != value)
                {
                    Ond_TotHorasMotorChanging(value);
                    ReportPropertyChanging("d_TotHorasMotor");
                    _d_TotHorasMotor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotHorasMotor");
                    Ond_TotHorasMotorChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TotHorasMotor;
        partial void Ond_TotHorasMotorChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_TotHorasMotorChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdUnidad
        {
            get
            {
                return _i_IdUnidad;
            }
            set
            {
                if (_i_IdUnidad != value)
                {
                    Oni_IdUnidadChanging(value);
                    ReportPropertyChanging("i_IdUnidad");
                    _i_IdUnidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdUnidad");
                    Oni_IdUnidadChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdUnidad;
        partial void Oni_IdUnidadChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_IdUnidadChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotHorasViaje
        {
            get
            {
                return _d_TotHorasViaje;
            }
            set
            {
                if (_d_TotHorasViaje != value)
                {
                    Ond_TotHorasViajeChanging(value);
                    ReportPropertyChanging("d_TotHorasViaje");
                    _d_TotHorasViaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotHorasViaje");
                    Ond_TotHorasViajeChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TotHorasViaje;
        partial void Ond_TotHorasViajeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_TotHorasViajeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_Distancia
        {
            get
            {
                return _d_Distancia;
            }
            set
            {
                if (_d_Distancia != value)
                {
                    Ond_DistanciaChanging(value);
                    ReportPropertyChanging("d_Distancia");
                    _d_Distancia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_Distancia");
                    Ond_DistanciaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_Distancia;
        partial void Ond_DistanciaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_DistanciaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FecMontaje
        {
            get
            {
                return _t_FecMontaje;
            }
            set
            {
                if (_t_FecMontaje != value)
                {
                    Ont_FecMontajeChanging(value);
                    ReportPropertyChanging("t_FecMontaje");
                    _t_FecMontaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecMontaje");
                    Ont_FecMontajeChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FecMontaje;
        partial void Ont_FecMontajeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FecMontajeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_TotDiasMontaje
        {
            get
            {
                return _i_TotDiasMontaje;
            }
            set
            {
                if (_i_TotDiasMontaje != value)
                {
                    Oni_TotDiasMontajeChanging(value);
                    ReportPropertyChanging("i_TotDiasMontaje");
                    _i_TotDiasMontaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_TotDiasMontaje");
                    Oni_TotDiasMontajeChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_TotDiasMontaje;
        partial void Oni_TotDiasMontajeChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_TotDiasMontajeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> d_TotHorasMontaje
        {
            get
            {
                return _d_TotHorasMontaje;
            }
            set
            {
                if (_d_TotHorasMontaje != value)
                {
                    Ond_TotHorasMontajeChanging(value);
                    ReportPropertyChanging("d_TotHorasMontaje");
                    _d_TotHorasMontaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotHorasMontaje");
                    Ond_TotHorasMontajeChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Decimal> _d_TotHorasMontaje;
        partial void Ond_TotHorasMontajeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ond_TotHorasMontajeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_LugarServicio
        {
            get
            {
                return _v_LugarServicio;
            }
            set
            {
                if (_v_LugarServicio != value)
                {
                    Onv_LugarServicioChanging(value);
                    ReportPropertyChanging("v_LugarServicio");
                    _v_LugarServicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_LugarServicio");
                    Onv_LugarServicioChanged();
                }
            }
        }
        private global::System.String _v_LugarServicio;
        partial void Onv_LugarServicioChanging(global::System.String value);
        partial void Onv_LugarServicioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DesPiezaPrimaria
        {
            get
            {
                return _v_DesPiezaPrimaria;
            }
            set
            {
                if (_v_DesPiezaPrimaria != value)
                {
                    Onv_DesPiezaPrimariaChanging(value);
                    ReportPropertyChanging("v_DesPiezaPrimaria");
                    _v_DesPiezaPrimaria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesPiezaPrimaria");
                    Onv_DesPiezaPrimariaChanged();
                }
            }
        }
        private global::System.String _v_DesPiezaPrimaria;
        partial void Onv_DesPiezaPrimariaChanging(global::System.String value);
        partial void Onv_DesPiezaPrimariaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_CodPiezaPrimaria
        {
            get
            {
                return _v_CodPiezaPrimaria;
            }
            set
            {
                if (_v_CodPiezaPrimaria != value)
                {
                    Onv_CodPiezaPrimariaChanging(value);
                    ReportPropertyChanging("v_CodPiezaPrimaria");
                    _v_CodPiezaPrimaria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_CodPiezaPrimaria");
                    Onv_CodPiezaPrimariaChanged();
                }
            }
        }
        private global::System.String _v_CodPiezaPrimaria;
        partial void Onv_CodPiezaPrimariaChanging(global::System.String value);
        partial void Onv_CodPiezaPrimariaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NumSeriePieza
        {
            get
            {
                return _v_NumSeriePieza;
            }
            set
            {
                if (_v_NumSeriePieza != value)
                {
                    Onv_NumSeriePiezaChanging(value);
                    ReportPropertyChanging("v_NumSeriePieza");
                    _v_NumSeriePieza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumSeriePieza");
                    Onv_NumSeriePiezaChanged();
                }
            }
        }
        private global::System.String _v_NumSeriePieza;
        partial void Onv_NumSeriePiezaChanging(global::System.String value);
        partial void Onv_NumSeriePiezaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FecIniGarantia
        {
            get
            {
                return _t_FecIniGarantia;
            }
            set
            {
                if (_t_FecIniGarantia != value)
                {
                    Ont_FecIniGarantiaChanging(value);
                    ReportPropertyChanging("t_FecIniGarantia");
                    _t_FecIniGarantia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecIniGarantia");
                    Ont_FecIniGarantiaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FecIniGarantia;
        partial void Ont_FecIniGarantiaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FecIniGarantiaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_CantPieza
        {
            get
            {
                return _i_CantPieza;
            }
            set
            {
                if (_i_CantPieza != value)
                {
                    Oni_CantPiezaChanging(value);
                    ReportPropertyChanging("i_CantPieza");
                    _i_CantPieza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_CantPieza");
                    Oni_CantPiezaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_CantPieza;
        partial void Oni_CantPiezaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_CantPiezaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Repuestos
        {
            get
            {
                return _i_Repuestos;
            }
            set
            {
                if (_i_Repuestos != value)
                {
                    Oni_RepuestosChanging(value);
                    ReportPropertyChanging("i_Repuestos");
                    _i_Repuestos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Repuestos");
                    Oni_RepuestosChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Repuestos;
        partial void Oni_RepuestosChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_RepuestosChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_Cores
        {
            get
            {
                return _i_Cores;
            }
            set
            {
                if (_i_Cores != value)
                {
                    Oni_CoresChanging(value);
                    ReportPropertyChanging("i_Cores");
                    _i_Cores = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Cores");
                    Oni_CoresChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Cores;
        partial void Oni_CoresChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_CoresChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DesProblema
        {
            get
            {
                return _v_DesProblema;
            }
            set
            {
                if (_v_DesProblema != value)
                {
                    Onv_DesProblemaChanging(value);
                    ReportPropertyChanging("v_DesProblema");
                    _v_DesProblema = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesProblema");
                    Onv_DesProblemaChanged();
                }
            }
        }
        private global::System.String _v_DesProblema;
        partial void Onv_DesProblemaChanging(global::System.String value);
        partial void Onv_DesProblemaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DesCausa
        {
            get
            {
                return _v_DesCausa;
            }
            set
            {
                if (_v_DesCausa != value)
                {
                    Onv_DesCausaChanging(value);
                    ReportPropertyChanging("v_DesCausa");
                    _v_DesCausa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesCausa");
                    Onv_DesCausaChanged();
                }
            }
        }
        private global::System.String _v_DesCausa;
        partial void Onv_DesCausaChanging(global::System.String value);
        partial void Onv_DesCausaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DesCorreccion
        {
            get
            {
                return _v_DesCorreccion;
            }
            set
            {
                if (_v_DesCorreccion != value)
                {
                    Onv_DesCorreccionChanging(value);
                    ReportPropertyChanging("v_DesCorreccion");
                    _v_DesCorreccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesCorreccion");
                    Onv_DesCorreccionChanged();
                }
            }
        }
        private global::System.String _v_DesCorreccion;
        partial void Onv_DesCorreccionChanging(global::System.String value);
        partial void Onv_DesCorreccionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Comentarios
        {
            get
            {
                return _v_Comentarios;
            }
            set
            {
                if (_v_Comentarios != value)
                {
                    Onv_ComentariosChanging(value);
                    ReportPropertyChanging("v_Comentarios");
                    _v_Comentarios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Comentarios");
                    Onv_ComentariosChanged();
                }
            }
        }
        private global::System.String _v_Comentarios;
        partial void Onv_ComentariosChanging(global::System.String value);
        partial void Onv_ComentariosChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NumVale
        {
            get
            {
                return _v_NumVale;
            }
            set
            {
                if (_v_NumVale != value)
                {
                    Onv_NumValeChanging(value);
                    ReportPropertyChanging("v_NumVale");
                    _v_NumVale = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumVale");
                    Onv_NumValeChanged();
                }
            }
        }
        private global::System.String _v_NumVale;
        partial void Onv_NumValeChanging(global::System.String value);
        partial void Onv_NumValeChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NumOrden
        {
            get
            {
                return _v_NumOrden;
            }
            set
            {
                if (_v_NumOrden != value)
                {
                    Onv_NumOrdenChanging(value);
                    ReportPropertyChanging("v_NumOrden");
                    _v_NumOrden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumOrden");
                    Onv_NumOrdenChanged();
                }
            }
        }
        private global::System.String _v_NumOrden;
        partial void Onv_NumOrdenChanging(global::System.String value);
        partial void Onv_NumOrdenChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NumFacturaImp
        {
            get
            {
                return _v_NumFacturaImp;
            }
            set
            {
                if (_v_NumFacturaImp != value)
                {
                    Onv_NumFacturaImpChanging(value);
                    ReportPropertyChanging("v_NumFacturaImp");
                    _v_NumFacturaImp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumFacturaImp");
                    Onv_NumFacturaImpChanged();
                }
            }
        }
        private global::System.String _v_NumFacturaImp;
        partial void Onv_NumFacturaImpChanging(global::System.String value);
        partial void Onv_NumFacturaImpChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_NumPedido
        {
            get
            {
                return _v_NumPedido;
            }
            set
            {
                if (_v_NumPedido != value)
                {
                    Onv_NumPedidoChanging(value);
                    ReportPropertyChanging("v_NumPedido");
                    _v_NumPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_NumPedido");
                    Onv_NumPedidoChanged();
                }
            }
        }
        private global::System.String _v_NumPedido;
        partial void Onv_NumPedidoChanging(global::System.String value);
        partial void Onv_NumPedidoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> t_FecLlegadaImp
        {
            get
            {
                return _t_FecLlegadaImp;
            }
            set
            {
                if (_t_FecLlegadaImp != value)
                {
                    Ont_FecLlegadaImpChanging(value);
                    ReportPropertyChanging("t_FecLlegadaImp");
                    _t_FecLlegadaImp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecLlegadaImp");
                    Ont_FecLlegadaImpChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_FecLlegadaImp;
        partial void Ont_FecLlegadaImpChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_FecLlegadaImpChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                if (_i_IdEstado != value)
                {
                    Oni_IdEstadoChanging(value);
                    ReportPropertyChanging("i_IdEstado");
                    _i_IdEstado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_IdEstado");
                    Oni_IdEstadoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_IdEstado;
        partial void Oni_IdEstadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_IdEstadoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_Eliminado");
                    Oni_EliminadoChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_InsertaIdUsuario");
                    Oni_InsertaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_InsertaFecha");
                    Ont_InsertaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_ActualizaIdUsuario");
                    Oni_ActualizaIdUsuarioChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_ActualizaFecha");
                    Ont_ActualizaFechaChanged();
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Correlativo
        {
            get
            {
                return _v_Correlativo;
            }
            set
            {
                if (_v_Correlativo != value)
                {
                    Onv_CorrelativoChanging(value);
                    ReportPropertyChanging("v_Correlativo");
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Onv_CorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void Onv_CorrelativoChanging(global::System.String value);
        partial void Onv_CorrelativoChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_Email
        {
            get
            {
                return _v_Email;
            }
            set
            {
                if (_v_Email != value)
                {
                    Onv_EmailChanging(value);
                    ReportPropertyChanging("v_Email");
                    _v_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Email");
                    Onv_EmailChanged();
                }
            }
        }
        private global::System.String _v_Email;
        partial void Onv_EmailChanging(global::System.String value);
        partial void Onv_EmailChanged();

        #endregion

    
    }
}
