using System;



namespace OBSANIA.Common.DataModel

{

	#region Entities



	/// <summary>

	/// No Metadata Documentation available.

	/// </summary>

	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="capacitacion")]

	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

	[global::System.Serializable()]

	public partial class capacitacion : global::System.Data.Objects.DataClasses.EntityObject

	{

		#region Factory Method



		/// <summary>

		/// Create a new capacitacion object.

		/// </summary>

		/// <param name="i_IdCapacitacion">Initial value of the i_IdCapacitacion property.</param>

		public static capacitacion Createcapacitacion(global::System.Int32 i_IdCapacitacion)

		{

			capacitacion capacitacion = new capacitacion();

			capacitacion.i_IdCapacitacion = i_IdCapacitacion;

			return capacitacion;

		}

		#endregion

		#region Primitive Properties

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.Int32 i_IdCapacitacion

		{

			get

			{

				return _i_IdCapacitacion;

			}

			set

			{

				if (_i_IdCapacitacion != value)

				{

					Oni_IdCapacitacionChanging(value);

					ReportPropertyChanging("i_IdCapacitacion");

					_i_IdCapacitacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_IdCapacitacion");

					Oni_IdCapacitacionChanged();

				}

			}

		}

		private global::System.Int32 _i_IdCapacitacion;

		partial void Oni_IdCapacitacionChanging(global::System.Int32 value);

		partial void Oni_IdCapacitacionChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.String v_IdTrabajador

		{

			get

			{

				return _v_IdTrabajador;

			}

			set

			{

				if (_v_IdTrabajador != value)

				{

					Onv_IdTrabajadorChanging(value);

					ReportPropertyChanging("v_IdTrabajador");

					_v_IdTrabajador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

					ReportPropertyChanged("v_IdTrabajador");

					Onv_IdTrabajadorChanged();

				}

			}

		}

		private global::System.String _v_IdTrabajador;

		partial void Onv_IdTrabajadorChanging(global::System.String value);

		partial void Onv_IdTrabajadorChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_IdTipo

		{

			get

			{

				return _i_IdTipo;

			}

			set

			{

				if (_i_IdTipo != value)

				{

					Oni_IdTipoChanging(value);

					ReportPropertyChanging("i_IdTipo");

					_i_IdTipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_IdTipo");

					Oni_IdTipoChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_IdTipo;

		partial void Oni_IdTipoChanging(Nullable<global::System.Int32> value);

		partial void Oni_IdTipoChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_IdCurso

		{

			get

			{

				return _i_IdCurso;

			}

			set

			{

				if (_i_IdCurso != value)

				{

					Oni_IdCursoChanging(value);

					ReportPropertyChanging("i_IdCurso");

					_i_IdCurso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_IdCurso");

					Oni_IdCursoChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_IdCurso;

		partial void Oni_IdCursoChanging(Nullable<global::System.Int32> value);

		partial void Oni_IdCursoChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_Programado

		{

			get

			{

				return _i_Programado;

			}

			set

			{

				if (_i_Programado != value)

				{

					Oni_ProgramadoChanging(value);

					ReportPropertyChanging("i_Programado");

					_i_Programado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_Programado");

					Oni_ProgramadoChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_Programado;

		partial void Oni_ProgramadoChanging(Nullable<global::System.Int32> value);

		partial void Oni_ProgramadoChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.DateTime> t_FechaInicio

		{

			get

			{

				return _t_FechaInicio;

			}

			set

			{

				if (_t_FechaInicio != value)

				{

					Ont_FechaInicioChanging(value);

					ReportPropertyChanging("t_FechaInicio");

					_t_FechaInicio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("t_FechaInicio");

					Ont_FechaInicioChanged();

				}

			}

		}

		private Nullable<global::System.DateTime> _t_FechaInicio;

		partial void Ont_FechaInicioChanging(Nullable<global::System.DateTime> value);

		partial void Ont_FechaInicioChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.DateTime> t_FechaFinal

		{

			get

			{

				return _t_FechaFinal;

			}

			set

			{

				if (_t_FechaFinal != value)

				{

					Ont_FechaFinalChanging(value);

					ReportPropertyChanging("t_FechaFinal");

					_t_FechaFinal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("t_FechaFinal");

					Ont_FechaFinalChanged();

				}

			}

		}

		private Nullable<global::System.DateTime> _t_FechaFinal;

		partial void Ont_FechaFinalChanging(Nullable<global::System.DateTime> value);

		partial void Ont_FechaFinalChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.String v_Duracion

		{

			get

			{

				return _v_Duracion;

			}

			set

			{

				if (_v_Duracion != value)

				{

					Onv_DuracionChanging(value);

					ReportPropertyChanging("v_Duracion");

					_v_Duracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

					ReportPropertyChanged("v_Duracion");

					Onv_DuracionChanged();

				}

			}

		}

		private global::System.String _v_Duracion;

		partial void Onv_DuracionChanging(global::System.String value);

		partial void Onv_DuracionChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_IdMoneda

		{

			get

			{

				return _i_IdMoneda;

			}

			set

			{

				if (_i_IdMoneda != value)

				{

					Oni_IdMonedaChanging(value);

					ReportPropertyChanging("i_IdMoneda");

					_i_IdMoneda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_IdMoneda");

					Oni_IdMonedaChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_IdMoneda;

		partial void Oni_IdMonedaChanging(Nullable<global::System.Int32> value);

		partial void Oni_IdMonedaChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Decimal> d_Costo

		{

			get

			{

				return _d_Costo;

			}

			set

			{

				if (_d_Costo != value)

				{

					Ond_CostoChanging(value);

					ReportPropertyChanging("d_Costo");

					_d_Costo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("d_Costo");

					Ond_CostoChanged();

				}

			}

		}

		private Nullable<global::System.Decimal> _d_Costo;

		partial void Ond_CostoChanging(Nullable<global::System.Decimal> value);

		partial void Ond_CostoChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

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

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.String v_Instructor

		{

			get

			{

				return _v_Instructor;

			}

			set

			{

				if (_v_Instructor != value)

				{

					Onv_InstructorChanging(value);

					ReportPropertyChanging("v_Instructor");

					_v_Instructor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

					ReportPropertyChanged("v_Instructor");

					Onv_InstructorChanged();

				}

			}

		}

		private global::System.String _v_Instructor;

		partial void Onv_InstructorChanging(global::System.String value);

		partial void Onv_InstructorChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Decimal> d_Nota

		{

			get

			{

				return _d_Nota;

			}

			set

			{

				if (_d_Nota != value)

				{

					Ond_NotaChanging(value);

					ReportPropertyChanging("d_Nota");

					_d_Nota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("d_Nota");

					Ond_NotaChanged();

				}

			}

		}

		private Nullable<global::System.Decimal> _d_Nota;

		partial void Ond_NotaChanging(Nullable<global::System.Decimal> value);

		partial void Ond_NotaChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_MesesEvaluar

		{

			get

			{

				return _i_MesesEvaluar;

			}

			set

			{

				if (_i_MesesEvaluar != value)

				{

					Oni_MesesEvaluarChanging(value);

					ReportPropertyChanging("i_MesesEvaluar");

					_i_MesesEvaluar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_MesesEvaluar");

					Oni_MesesEvaluarChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_MesesEvaluar;

		partial void Oni_MesesEvaluarChanging(Nullable<global::System.Int32> value);

		partial void Oni_MesesEvaluarChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_Evaluado

		{

			get

			{

				return _i_Evaluado;

			}

			set

			{

				if (_i_Evaluado != value)

				{

					Oni_EvaluadoChanging(value);

					ReportPropertyChanging("i_Evaluado");

					_i_Evaluado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_Evaluado");

					Oni_EvaluadoChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_Evaluado;

		partial void Oni_EvaluadoChanging(Nullable<global::System.Int32> value);

		partial void Oni_EvaluadoChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.DateTime> t_FechaEvaluacion

		{

			get

			{

				return _t_FechaEvaluacion;

			}

			set

			{

				if (_t_FechaEvaluacion != value)

				{

					Ont_FechaEvaluacionChanging(value);

					ReportPropertyChanging("t_FechaEvaluacion");

					_t_FechaEvaluacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("t_FechaEvaluacion");

					Ont_FechaEvaluacionChanged();

				}

			}

		}

		private Nullable<global::System.DateTime> _t_FechaEvaluacion;

		partial void Ont_FechaEvaluacionChanging(Nullable<global::System.DateTime> value);

		partial void Ont_FechaEvaluacionChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.String v_Observaciones

		{

			get

			{

				return _v_Observaciones;

			}

			set

			{

				if (_v_Observaciones != value)

				{

					Onv_ObservacionesChanging(value);

					ReportPropertyChanging("v_Observaciones");

					_v_Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

					ReportPropertyChanged("v_Observaciones");

					Onv_ObservacionesChanged();

				}

			}

		}

		private global::System.String _v_Observaciones;

		partial void Onv_ObservacionesChanging(global::System.String value);

		partial void Onv_ObservacionesChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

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

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.DateTime> t_FechaInsertcion

		{

			get

			{

				return _t_FechaInsertcion;

			}

			set

			{

				if (_t_FechaInsertcion != value)

				{

					Ont_FechaInsertcionChanging(value);

					ReportPropertyChanging("t_FechaInsertcion");

					_t_FechaInsertcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("t_FechaInsertcion");

					Ont_FechaInsertcionChanged();

				}

			}

		}

		private Nullable<global::System.DateTime> _t_FechaInsertcion;

		partial void Ont_FechaInsertcionChanging(Nullable<global::System.DateTime> value);

		partial void Ont_FechaInsertcionChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_IdUsuarioInserta

		{

			get

			{

				return _i_IdUsuarioInserta;

			}

			set

			{

				if (_i_IdUsuarioInserta != value)

				{

					Oni_IdUsuarioInsertaChanging(value);

					ReportPropertyChanging("i_IdUsuarioInserta");

					_i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_IdUsuarioInserta");

					Oni_IdUsuarioInsertaChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_IdUsuarioInserta;

		partial void Oni_IdUsuarioInsertaChanging(Nullable<global::System.Int32> value);

		partial void Oni_IdUsuarioInsertaChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.DateTime> t_FechaActualizacion

		{

			get

			{

				return _t_FechaActualizacion;

			}

			set

			{

				if (_t_FechaActualizacion != value)

				{

					Ont_FechaActualizacionChanging(value);

					ReportPropertyChanging("t_FechaActualizacion");

					_t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("t_FechaActualizacion");

					Ont_FechaActualizacionChanged();

				}

			}

		}

		private Nullable<global::System.DateTime> _t_FechaActualizacion;

		partial void Ont_FechaActualizacionChanging(Nullable<global::System.DateTime> value);

		partial void Ont_FechaActualizacionChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public Nullable<global::System.Int32> i_IdUsuarioActualiza

		{

			get

			{

				return _i_IdUsuarioActualiza;

			}

			set

			{

				if (_i_IdUsuarioActualiza != value)

				{

					Oni_IdUsuarioActualizaChanging(value);

					ReportPropertyChanging("i_IdUsuarioActualiza");

					_i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

					ReportPropertyChanged("i_IdUsuarioActualiza");

					Oni_IdUsuarioActualizaChanged();

				}

			}

		}

		private Nullable<global::System.Int32> _i_IdUsuarioActualiza;

		partial void Oni_IdUsuarioActualizaChanging(Nullable<global::System.Int32> value);

		partial void Oni_IdUsuarioActualizaChanged();

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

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

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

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

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmScalarProperty()]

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



		#endregion

		#region Navigation Properties

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_capacitacion_v_IdCliente", "cliente")]

		[global::System.Xml.Serialization.XmlIgnore]

		[global::System.Xml.Serialization.SoapIgnore]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public cliente cliente

		{

			get

			{

				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdCliente", "cliente").Value;

			}

			set

			{

				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdCliente", "cliente").Value = value;

			}

		}

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.ComponentModel.BrowsableAttribute(false)]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.Data.Objects.DataClasses.EntityReference<cliente> clienteReference

		{

			get

			{

				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdCliente", "cliente");

			}

			set

			{

				if (value != null)

				{

					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdCliente", "cliente", value);

				}

			}

		}

		

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_capacitacion_v_IdTrabajador", "trabajador")]

		[global::System.Xml.Serialization.XmlIgnore]

		[global::System.Xml.Serialization.SoapIgnore]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public trabajador trabajador

		{

			get

			{

				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdTrabajador", "trabajador").Value;

			}

			set

			{

				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdTrabajador", "trabajador").Value = value;

			}

		}

		/// <summary>

		/// No Metadata Documentation available.

		/// </summary>

		[global::System.ComponentModel.BrowsableAttribute(false)]

		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public global::System.Data.Objects.DataClasses.EntityReference<trabajador> trabajadorReference

		{

			get

			{

				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdTrabajador", "trabajador");

			}

			set

			{

				if (value != null)

				{

					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<trabajador>("OBSANIA.Common.DataModel.FK_capacitacion_v_IdTrabajador", "trabajador", value);

				}

			}

		}

		

		#endregion

	}

	#endregion

	

}
