/*
 * Holds one reclamocliente row for the Entity Framework object services layer. The entity has a
 * non-null string key, v_IdReclamo, and nullable string, int, decimal and DateTime columns. Every
 * property setter runs the same guarded sequence: return early if the value is unchanged, call the
 * partial Changing hook, report the pending change, validate and store into the private backing
 * field, report the completed change, then call the partial Changed hook. The backing fields are
 * the entity's only state. Another part of this partial class could assign a field directly, but
 * that would skip both hooks and change tracking. Createreclamocliente builds an instance with
 * just the key set.
 */
using System;

namespace OBSANIA.Common.DataModel
{
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="reclamocliente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class reclamocliente : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Crear un nuevo objeto reclamocliente.
        /// </summary>
        /// <param name="v_IdReclamo">Valor inicial de la propiedad v_IdReclamo.</param>
        public static reclamocliente Createreclamocliente(global::System.String v_IdReclamo)
        {
            // A plain new object is not attached to any context. It stays untracked until a caller
            // attaches it or adds it.
            reclamocliente reclamocliente = new reclamocliente();
            // The key is assigned through its setter, and every other property stays null. Because
            // the setter compares values before validating, Createreclamocliente(null) finds null
            // equal to null and returns an entity whose key is null, without reaching the non-null
            // check.
            reclamocliente.v_IdReclamo = v_IdReclamo;
            return reclamocliente;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdReclamo
        {
            get
            {
                // Returns the backing field as is. Reads raise no notification and do no other
                // work.
                return _v_IdReclamo;
            }
            set
            {
                // String != compares by value and ordinally. Assigning "R1" over an existing "R1"
                // returns here with no hook calls and no notifications, so the entity is not
                // marked modified for this property.
                if (_v_IdReclamo != value)
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one. If no part of the class implements the hook, the compiler removes the
                    // call and does not evaluate its argument. An exception thrown from the hook
                    // ends the set with nothing changed or reported.
                    Onv_IdReclamoChanging(value);
                    // This call must come before the assignment and be paired with
                    // ReportPropertyChanged after it. The literal must match the property name
                    // exactly, or the change tracker rejects the call. Because this is the key
                    // property, an entity that is attached in any state other than added has this
                    // change refused here.
                    ReportPropertyChanging("v_IdReclamo");
                    // The false argument makes null invalid. Setting the key from "R1" to null
                    // passes the equality test, and then SetValidValue throws a
                    // ConstraintException after the pending change was already reported. This
                    // matches IsNullable=false on the attribute.
                    _v_IdReclamo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // This runs only after the field holds the new value, so PropertyChanged
                    // listeners and the tracker see the stored value. On an attached entity it
                    // marks this property modified.
                    ReportPropertyChanged("v_IdReclamo");
                    // The post-change hook runs last, so an implementation sees the stored value
                    // after both notifications have gone out.
                    Onv_IdReclamoChanged();
                }
            }
        }
        /// <summary>
        /// The key's backing field is null on a fresh instance until the setter stores a value.
        /// </summary>
        private global::System.String _v_IdReclamo;
        /// <summary>
        /// These are declarations only. An implementation may live in another part of this partial
        /// class; without one, each call to these hooks compiles away. The same pattern repeats for
        /// every property below.
        /// </summary>
        partial void Onv_IdReclamoChanging(global::System.String value);
        partial void Onv_IdReclamoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    // Unlike the key, true permits null. Clearing v_Periodo to null is stored and
                    // reported like any other change.
                    _v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Periodo");
                    Onv_PeriodoChanged();
                }
            }
        }
        private global::System.String _v_Periodo;
        partial void Onv_PeriodoChanging(global::System.String value);
        partial void Onv_PeriodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    // An empty string and null are different values here. Going from "" to null,
                    // or back, passes the != test and is reported as a change.
                    _v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Mes");
                    Onv_MesChanged();
                }
            }
        }
        private global::System.String _v_Mes;
        partial void Onv_MesChanging(global::System.String value);
        partial void Onv_MesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    // With true, SetValidValue hands back the same string it was given. The value
                    // is stored as passed, with no trimming and no length check against the
                    // database column.
                    _v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_Correlativo");
                    Onv_CorrelativoChanged();
                }
            }
        }
        private global::System.String _v_Correlativo;
        partial void Onv_CorrelativoChanging(global::System.String value);
        partial void Onv_CorrelativoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_LugarServicio
        {
            get
            {
                return _v_LugarServicio;
            }
            set
            {
                // The equality test comes before both hooks. A hook implementation is therefore
                // never called for an assignment that leaves the value unchanged.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_Fecha
        {
            get
            {
                return _t_Fecha;
            }
            set
            {
                // This is a lifted comparison on DateTime?. Null against a date counts as a
                // change, and two equal dates do not. DateTime equality compares ticks only, so
                // the same tick count with a different Kind counts as unchanged and the old Kind
                // is kept.
                if (_t_Fecha != value)
                {
                    Ont_FechaChanging(value);
                    ReportPropertyChanging("t_Fecha");
                    // The nullable-struct overload of SetValidValue takes no nullability flag, so
                    // null is accepted for this column.
                    _t_Fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_Fecha");
                    Ont_FechaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_Fecha;
        partial void Ont_FechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_IdCliente
        {
            get
            {
                return _v_IdCliente;
            }
            set
            {
                // This is a plain nullable string. The class has no navigation property for it,
                // and the setter does not look the value up anywhere.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdMotor
        {
            get
            {
                return _i_IdMotor;
            }
            set
            {
                // The lifted != on int? treats null as a distinct value. For example, null to 0 is
                // a change, 0 to 0 is not, and 0 back to null is a change again.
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
        private Nullable<global::System.Int32> _i_IdMotor;
        partial void Oni_IdMotorChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdMotorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> d_TotalHoras
        {
            get
            {
                return _d_TotalHoras;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 2.50m over a stored 2.5m
                // counts as unchanged, so the field keeps 2.5m with its original scale.
                if (_d_TotalHoras != value)
                {
                    Ond_TotalHorasChanging(value);
                    ReportPropertyChanging("d_TotalHoras");
                    // No range, precision or sign check happens here. A negative value or a value
                    // with more decimals than the column holds is stored as given.
                    _d_TotalHoras = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("d_TotalHoras");
                    Ond_TotalHorasChanged();
                }
            }
        }
        private Nullable<global::System.Decimal> _d_TotalHoras;
        partial void Ond_TotalHorasChanging(Nullable<global::System.Decimal> value);
        partial void Ond_TotalHorasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdUnidad
        {
            get
            {
                return _i_IdUnidad;
            }
            set
            {
                // Any int or null passes. The setter does not confirm that the number refers to an
                // existing row.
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
        private Nullable<global::System.Int32> _i_IdUnidad;
        partial void Oni_IdUnidadChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdUnidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DesProblema
        {
            get
            {
                return _v_DesProblema;
            }
            set
            {
                // Ordinal comparison counts case and whitespace. "Falla" over "falla", or "x" over
                // "x ", is treated as a change and reported.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
                    // Free text is stored unchanged, and null is allowed. Nothing here limits its
                    // length.
                    _v_DesCausa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesCausa");
                    Onv_DesCausaChanged();
                }
            }
        }
        private global::System.String _v_DesCausa;
        partial void Onv_DesCausaChanging(global::System.String value);
        partial void Onv_DesCausaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_DesComponentes
        {
            get
            {
                return _v_DesComponentes;
            }
            set
            {
                if (_v_DesComponentes != value)
                {
                    Onv_DesComponentesChanging(value);
                    // The compiler does not check this literal. Renaming the property without
                    // updating it, and the matching literal two lines below, makes the change
                    // tracker reject the notification.
                    ReportPropertyChanging("v_DesComponentes");
                    _v_DesComponentes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_DesComponentes");
                    Onv_DesComponentesChanged();
                }
            }
        }
        private global::System.String _v_DesComponentes;
        partial void Onv_DesComponentesChanging(global::System.String value);
        partial void Onv_DesComponentesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_DevLlamada
        {
            get
            {
                return _i_DevLlamada;
            }
            set
            {
                // This is a nullable int with no range enforced. Null, 0 and negative values all
                // pass straight to the field.
                if (_i_DevLlamada != value)
                {
                    Oni_DevLlamadaChanging(value);
                    ReportPropertyChanging("i_DevLlamada");
                    _i_DevLlamada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_DevLlamada");
                    Oni_DevLlamadaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_DevLlamada;
        partial void Oni_DevLlamadaChanging(Nullable<global::System.Int32> value);
        partial void Oni_DevLlamadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_SumRepuesto
        {
            get
            {
                return _i_SumRepuesto;
            }
            set
            {
                if (_i_SumRepuesto != value)
                {
                    Oni_SumRepuestoChanging(value);
                    ReportPropertyChanging("i_SumRepuesto");
                    // The Int32? overload of SetValidValue returns its argument, so the value is
                    // stored exactly as assigned.
                    _i_SumRepuesto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_SumRepuesto");
                    Oni_SumRepuestoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_SumRepuesto;
        partial void Oni_SumRepuestoChanging(Nullable<global::System.Int32> value);
        partial void Oni_SumRepuestoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_AteTecnico
        {
            get
            {
                return _i_AteTecnico;
            }
            set
            {
                // The hooks receive the value typed as int?. An implementation must handle null as
                // well as numbers.
                if (_i_AteTecnico != value)
                {
                    Oni_AteTecnicoChanging(value);
                    ReportPropertyChanging("i_AteTecnico");
                    _i_AteTecnico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_AteTecnico");
                    Oni_AteTecnicoChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_AteTecnico;
        partial void Oni_AteTecnicoChanging(Nullable<global::System.Int32> value);
        partial void Oni_AteTecnicoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String v_EnsayoPrimario
        {
            get
            {
                return _v_EnsayoPrimario;
            }
            set
            {
                if (_v_EnsayoPrimario != value)
                {
                    Onv_EnsayoPrimarioChanging(value);
                    ReportPropertyChanging("v_EnsayoPrimario");
                    // As with the other non-key strings, true allows null. Only the key property
                    // in this class uses false.
                    _v_EnsayoPrimario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("v_EnsayoPrimario");
                    Onv_EnsayoPrimarioChanged();
                }
            }
        }
        private global::System.String _v_EnsayoPrimario;
        partial void Onv_EnsayoPrimarioChanging(global::System.String value);
        partial void Onv_EnsayoPrimarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_EnGarantia
        {
            get
            {
                return _i_EnGarantia;
            }
            set
            {
                // The column is typed as int? rather than bool. The setter stores 2 or -1 exactly
                // as it stores 0 or 1.
                if (_i_EnGarantia != value)
                {
                    Oni_EnGarantiaChanging(value);
                    ReportPropertyChanging("i_EnGarantia");
                    _i_EnGarantia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("i_EnGarantia");
                    Oni_EnGarantiaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _i_EnGarantia;
        partial void Oni_EnGarantiaChanging(Nullable<global::System.Int32> value);
        partial void Oni_EnGarantiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_FecFinGarantia
        {
            get
            {
                return _t_FecFinGarantia;
            }
            set
            {
                // Each setter checks only its own field. No rule ties t_FecFinGarantia to t_Fecha
                // or to i_EnGarantia, so an end date earlier than t_Fecha is stored as given.
                if (_t_FecFinGarantia != value)
                {
                    Ont_FecFinGarantiaChanging(value);
                    ReportPropertyChanging("t_FecFinGarantia");
                    _t_FecFinGarantia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("t_FecFinGarantia");
                    Ont_FecFinGarantiaChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _t_FecFinGarantia;
        partial void Ont_FecFinGarantiaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_FecFinGarantiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_IdEstado
        {
            get
            {
                return _i_IdEstado;
            }
            set
            {
                // This is only a column on this entity. Setting it does not create or update any
                // reclamoclienteestados object.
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
        private Nullable<global::System.Int32> _i_IdEstado;
        partial void Oni_IdEstadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_IdEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_Eliminado
        {
            get
            {
                return _i_Eliminado;
            }
            set
            {
                // This setter only changes the stored number. The entity stays in the context, and
                // this class does not filter anything by the value.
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
        private Nullable<global::System.Int32> _i_Eliminado;
        partial void Oni_EliminadoChanging(Nullable<global::System.Int32> value);
        partial void Oni_EliminadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_InsertaIdUsuario
        {
            get
            {
                return _i_InsertaIdUsuario;
            }
            set
            {
                // The setters accept whatever the caller passes. This class supplies no user or
                // timestamp default for the audit columns.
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
        private Nullable<global::System.Int32> _i_InsertaIdUsuario;
        partial void Oni_InsertaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_InsertaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_InsertaFecha
        {
            get
            {
                return _t_InsertaFecha;
            }
            set
            {
                // If a caller restamps the same DateTime value, the equality test skips it, and
                // the entity is not marked modified by this property.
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
        private Nullable<global::System.DateTime> _t_InsertaFecha;
        partial void Ont_InsertaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_InsertaFechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> i_ActualizaIdUsuario
        {
            get
            {
                return _i_ActualizaIdUsuario;
            }
            set
            {
                // This audit column follows the same lifted int? comparison. Setting the same user
                // id twice reports nothing the second time.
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
        private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
        partial void Oni_ActualizaIdUsuarioChanging(Nullable<global::System.Int32> value);
        partial void Oni_ActualizaIdUsuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> t_ActualizaFecha
        {
            get
            {
                return _t_ActualizaFecha;
            }
            set
            {
                // An update time equal to the stored one produces no notification. A caller that
                // needs a change recorded must assign a different value.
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
        /// <summary>
        /// The backing field for the last column is null on a fresh instance.
        /// </summary>
        private Nullable<global::System.DateTime> _t_ActualizaFecha;
        partial void Ont_ActualizaFechaChanging(Nullable<global::System.DateTime> value);
        partial void Ont_ActualizaFechaChanged();

        #endregion
    }

    #endregion
    
}
