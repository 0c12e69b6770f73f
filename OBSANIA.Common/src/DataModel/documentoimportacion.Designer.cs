#pragma warning disable 1591

namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentoimportacion")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class documentoimportacion : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new documentoimportacion object.
		/// </summary>
		/// <param name="i_IdDocumentoImportacion">Initial value of the i_IdDocumentoImportacion property.</param>
		public static documentoimportacion Createdocumentoimportacion(int i_IdDocumentoImportacion)
		{
			documentoimportacion documentoimportacion = new documentoimportacion();
			documentoimportacion.i_IdDocumentoImportacion = i_IdDocumentoImportacion;
			return documentoimportacion;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int i_IdDocumentoImportacion
		{
			get
			{
				return _i_IdDocumentoImportacion;
			}
			set
			{
				if (_i_IdDocumentoImportacion != value)
				{
					ReportPropertyChanging("i_IdDocumentoImportacion");
					_i_IdDocumentoImportacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdDocumentoImportacion");
				}
			}
		}
		private int _i_IdDocumentoImportacion;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("v_Periodo");
					_v_Periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Periodo");
				}
			}
		}
		private string _v_Periodo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
					ReportPropertyChanging("v_Mes");
					_v_Mes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Mes");
				}
			}
		}
		private string _v_Mes;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_Correlativo
		{
			get
			{
				return _v_Correlativo;
			}
			set
			{
				if (_v_Correlativo != value)
				{
					ReportPropertyChanging("v_Correlativo");
					_v_Correlativo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Correlativo");
				}
			}
		}
		private string _v_Correlativo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_Invoice
		{
			get
			{
				return _v_Invoice;
			}
			set
			{
				if (_v_Invoice != value)
				{
					ReportPropertyChanging("v_Invoice");
					_v_Invoice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Invoice");
				}
			}
		}
		private string _v_Invoice;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaRegistro
		{
			get
			{
				return _t_FechaRegistro;
			}
			set
			{
				if (_t_FechaRegistro != value)
				{
					ReportPropertyChanging("t_FechaRegistro");
					_t_FechaRegistro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaRegistro");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaRegistro;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdPrecio
		{
			get
			{
				return _i_IdPrecio;
			}
			set
			{
				if (_i_IdPrecio != value)
				{
					ReportPropertyChanging("i_IdPrecio");
					_i_IdPrecio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdPrecio");
				}
			}
		}
		private global::System.Nullable<int> _i_IdPrecio;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdMedio
		{
			get
			{
				return _i_IdMedio;
			}
			set
			{
				if (_i_IdMedio != value)
				{
					ReportPropertyChanging("i_IdMedio");
					_i_IdMedio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdMedio");
				}
			}
		}
		private global::System.Nullable<int> _i_IdMedio;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdSoldTo
		{
			get
			{
				return _v_IdSoldTo;
			}
			set
			{
				if (_v_IdSoldTo != value)
				{
					ReportPropertyChanging("v_IdSoldTo");
					_v_IdSoldTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdSoldTo");
				}
			}
		}
		private string _v_IdSoldTo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_DireccionSoldTo
		{
			get
			{
				return _v_DireccionSoldTo;
			}
			set
			{
				if (_v_DireccionSoldTo != value)
				{
					ReportPropertyChanging("v_DireccionSoldTo");
					_v_DireccionSoldTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_DireccionSoldTo");
				}
			}
		}
		private string _v_DireccionSoldTo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdShipTo
		{
			get
			{
				return _v_IdShipTo;
			}
			set
			{
				if (_v_IdShipTo != value)
				{
					ReportPropertyChanging("v_IdShipTo");
					_v_IdShipTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdShipTo");
				}
			}
		}
		private string _v_IdShipTo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_DireccionShipTo
		{
			get
			{
				return _v_DireccionShipTo;
			}
			set
			{
				if (_v_DireccionShipTo != value)
				{
					ReportPropertyChanging("v_DireccionShipTo");
					_v_DireccionShipTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_DireccionShipTo");
				}
			}
		}
		private string _v_DireccionShipTo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdProvider
		{
			get
			{
				return _v_IdProvider;
			}
			set
			{
				if (_v_IdProvider != value)
				{
					ReportPropertyChanging("v_IdProvider");
					_v_IdProvider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdProvider");
				}
			}
		}
		private string _v_IdProvider;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_Marks
		{
			get
			{
				return _v_Marks;
			}
			set
			{
				if (_v_Marks != value)
				{
					ReportPropertyChanging("v_Marks");
					_v_Marks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Marks");
				}
			}
		}
		private string _v_Marks;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_Terms
		{
			get
			{
				return _v_Terms;
			}
			set
			{
				if (_v_Terms != value)
				{
					ReportPropertyChanging("v_Terms");
					_v_Terms = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Terms");
				}
			}
		}
		private string _v_Terms;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_Orders
		{
			get
			{
				return _v_Orders;
			}
			set
			{
				if (_v_Orders != value)
				{
					ReportPropertyChanging("v_Orders");
					_v_Orders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Orders");
				}
			}
		}
		private string _v_Orders;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdCondicionPago
		{
			get
			{
				return _i_IdCondicionPago;
			}
			set
			{
				if (_i_IdCondicionPago != value)
				{
					ReportPropertyChanging("i_IdCondicionPago");
					_i_IdCondicionPago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdCondicionPago");
				}
			}
		}
		private global::System.Nullable<int> _i_IdCondicionPago;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_NroPaquete
		{
			get
			{
				return _v_NroPaquete;
			}
			set
			{
				if (_v_NroPaquete != value)
				{
					ReportPropertyChanging("v_NroPaquete");
					_v_NroPaquete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroPaquete");
				}
			}
		}
		private string _v_NroPaquete;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaLlegadaMiami
		{
			get
			{
				return _t_FechaLlegadaMiami;
			}
			set
			{
				if (_t_FechaLlegadaMiami != value)
				{
					ReportPropertyChanging("t_FechaLlegadaMiami");
					_t_FechaLlegadaMiami = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaLlegadaMiami");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaLlegadaMiami;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_FleteInterno
		{
			get
			{
				return _d_FleteInterno;
			}
			set
			{
				if (_d_FleteInterno != value)
				{
					ReportPropertyChanging("d_FleteInterno");
					_d_FleteInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_FleteInterno");
				}
			}
		}
		private global::System.Nullable<decimal> _d_FleteInterno;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_DepositoXNucleo
		{
			get
			{
				return _d_DepositoXNucleo;
			}
			set
			{
				if (_d_DepositoXNucleo != value)
				{
					ReportPropertyChanging("d_DepositoXNucleo");
					_d_DepositoXNucleo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_DepositoXNucleo");
				}
			}
		}
		private global::System.Nullable<decimal> _d_DepositoXNucleo;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_Dscto
		{
			get
			{
				return _d_Dscto;
			}
			set
			{
				if (_d_Dscto != value)
				{
					ReportPropertyChanging("d_Dscto");
					_d_Dscto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Dscto");
				}
			}
		}
		private global::System.Nullable<decimal> _d_Dscto;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_GestionCompra
		{
			get
			{
				return _d_GestionCompra;
			}
			set
			{
				if (_d_GestionCompra != value)
				{
					ReportPropertyChanging("d_GestionCompra");
					_d_GestionCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_GestionCompra");
				}
			}
		}
		private global::System.Nullable<decimal> _d_GestionCompra;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_Flete
		{
			get
			{
				return _d_Flete;
			}
			set
			{
				if (_d_Flete != value)
				{
					ReportPropertyChanging("d_Flete");
					_d_Flete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Flete");
				}
			}
		}
		private global::System.Nullable<decimal> _d_Flete;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_OtrosGastos
		{
			get
			{
				return _d_OtrosGastos;
			}
			set
			{
				if (_d_OtrosGastos != value)
				{
					ReportPropertyChanging("d_OtrosGastos");
					_d_OtrosGastos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_OtrosGastos");
				}
			}
		}
		private global::System.Nullable<decimal> _d_OtrosGastos;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_TotalCosto
		{
			get
			{
				return _d_TotalCosto;
			}
			set
			{
				if (_d_TotalCosto != value)
				{
					ReportPropertyChanging("d_TotalCosto");
					_d_TotalCosto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TotalCosto");
				}
			}
		}
		private global::System.Nullable<decimal> _d_TotalCosto;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_Total
		{
			get
			{
				return _d_Total;
			}
			set
			{
				if (_d_Total != value)
				{
					ReportPropertyChanging("d_Total");
					_d_Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Total");
				}
			}
		}
		private global::System.Nullable<decimal> _d_Total;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_Eliminado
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
					_i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}
		private global::System.Nullable<int> _i_Eliminado;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaInsercion
		{
			get
			{
				return _t_FechaInsercion;
			}
			set
			{
				if (_t_FechaInsercion != value)
				{
					ReportPropertyChanging("t_FechaInsercion");
					_t_FechaInsercion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaInsercion");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaInsercion;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdUsuarioInserta
		{
			get
			{
				return _i_IdUsuarioInserta;
			}
			set
			{
				if (_i_IdUsuarioInserta != value)
				{
					ReportPropertyChanging("i_IdUsuarioInserta");
					_i_IdUsuarioInserta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUsuarioInserta");
				}
			}
		}
		private global::System.Nullable<int> _i_IdUsuarioInserta;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaActualizacion
		{
			get
			{
				return _t_FechaActualizacion;
			}
			set
			{
				if (_t_FechaActualizacion != value)
				{
					ReportPropertyChanging("t_FechaActualizacion");
					_t_FechaActualizacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaActualizacion");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaActualizacion;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdUsuarioActualiza
		{
			get
			{
				return _i_IdUsuarioActualiza;
			}
			set
			{
				if (_i_IdUsuarioActualiza != value)
				{
					ReportPropertyChanging("i_IdUsuarioActualiza");
					_i_IdUsuarioActualiza = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUsuarioActualiza");
				}
			}
		}
		private global::System.Nullable<int> _i_IdUsuarioActualiza;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_TotalCantidad
		{
			get
			{
				return _d_TotalCantidad;
			}
			set
			{
				if (_d_TotalCantidad != value)
				{
					ReportPropertyChanging("d_TotalCantidad");
					_d_TotalCantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TotalCantidad");
				}
			}
		}
		private global::System.Nullable<decimal> _d_TotalCantidad;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_idEstadoAlmacen
		{
			get
			{
				return _i_idEstadoAlmacen;
			}
			set
			{
				if (_i_idEstadoAlmacen != value)
				{
					ReportPropertyChanging("i_idEstadoAlmacen");
					_i_idEstadoAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_idEstadoAlmacen");
				}
			}
		}
		private global::System.Nullable<int> _i_idEstadoAlmacen;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_UserTransito
		{
			get
			{
				return _i_UserTransito;
			}
			set
			{
				if (_i_UserTransito != value)
				{
					ReportPropertyChanging("i_UserTransito");
					_i_UserTransito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_UserTransito");
				}
			}
		}
		private global::System.Nullable<int> _i_UserTransito;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> d_FechaTransito
		{
			get
			{
				return _d_FechaTransito;
			}
			set
			{
				if (_d_FechaTransito != value)
				{
					ReportPropertyChanging("d_FechaTransito");
					_d_FechaTransito = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_FechaTransito");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _d_FechaTransito;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_UserChequeado
		{
			get
			{
				return _i_UserChequeado;
			}
			set
			{
				if (_i_UserChequeado != value)
				{
					ReportPropertyChanging("i_UserChequeado");
					_i_UserChequeado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_UserChequeado");
				}
			}
		}
		private global::System.Nullable<int> _i_UserChequeado;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> d_FechaChequeado
		{
			get
			{
				return _d_FechaChequeado;
			}
			set
			{
				if (_d_FechaChequeado != value)
				{
					ReportPropertyChanging("d_FechaChequeado");
					_d_FechaChequeado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_FechaChequeado");
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _d_FechaChequeado;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<decimal> d_TipoCambio
		{
			get
			{
				return _d_TipoCambio;
			}
			set
			{
				if (_d_TipoCambio != value)
				{
					ReportPropertyChanging("d_TipoCambio");
					_d_TipoCambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TipoCambio");
				}
			}
		}
		private global::System.Nullable<decimal> _d_TipoCambio;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string v_IdImportacionPedidoImport
		{
			get
			{
				return _v_IdImportacionPedidoImport;
			}
			set
			{
				if (_v_IdImportacionPedidoImport != value)
				{
					ReportPropertyChanging("v_IdImportacionPedidoImport");
					_v_IdImportacionPedidoImport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdImportacionPedidoImport");
				}
			}
		}
		private string _v_IdImportacionPedidoImport;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> i_IdArea
		{
			get
			{
				return _i_IdArea;
			}
			set
			{
				if (_i_IdArea != value)
				{
					ReportPropertyChanging("i_IdArea");
					_i_IdArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdArea");
				}
			}
		}
		private global::System.Nullable<int> _i_IdArea;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportaciondetalle")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::OBSANIA.Common.DataModel.documentoimportaciondetalle> documentoimportaciondetalle
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::OBSANIA.Common.DataModel.documentoimportaciondetalle>("OBSANIA.Common.DataModel.FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportaciondetalle");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::OBSANIA.Common.DataModel.documentoimportaciondetalle>("OBSANIA.Common.DataModel.FK_documentoimportaciondetalle_i_IdDocumentoImportacion", "documentoimportaciondetalle", value);
				}
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
