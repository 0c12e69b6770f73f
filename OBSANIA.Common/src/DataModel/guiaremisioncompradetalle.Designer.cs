namespace OBSANIA.Common.DataModel
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremisioncompradetalle")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class guiaremisioncompradetalle : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new guiaremisioncompradetalle object.
		/// </summary>
		/// <param name="v_IdGuiaCompraDetalle">Initial value of the v_IdGuiaCompraDetalle property.</param>
		public static guiaremisioncompradetalle Createguiaremisioncompradetalle(global::System.String v_IdGuiaCompraDetalle)
		{
			guiaremisioncompradetalle guiaremisioncompradetalle = new guiaremisioncompradetalle();
			guiaremisioncompradetalle.v_IdGuiaCompraDetalle = v_IdGuiaCompraDetalle;
			return guiaremisioncompradetalle;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_IdGuiaCompraDetalle
		{
			get
			{
				return _v_IdGuiaCompraDetalle;
			}
			set
			{
				if (_v_IdGuiaCompraDetalle != value)
				{
					v_IdGuiaCompraDetalleChanging(value);
					ReportPropertyChanging("v_IdGuiaCompraDetalle");
					_v_IdGuiaCompraDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdGuiaCompraDetalle");
					v_IdGuiaCompraDetalleChanged();
				}
			}
		}
		private global::System.String _v_IdGuiaCompraDetalle;
		partial void v_IdGuiaCompraDetalleChanging(global::System.String value);
		partial void v_IdGuiaCompraDetalleChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_IdGuiaCompra
		{
			get
			{
				return _v_IdGuiaCompra;
			}
			set
			{
				if (_v_IdGuiaCompra != value)
				{
					v_IdGuiaCompraChanging(value);
					ReportPropertyChanging("v_IdGuiaCompra");
					_v_IdGuiaCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdGuiaCompra");
					v_IdGuiaCompraChanged();
				}
			}
		}
		private global::System.String _v_IdGuiaCompra;
		partial void v_IdGuiaCompraChanging(global::System.String value);
		partial void v_IdGuiaCompraChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_IdMovimientoDetalle
		{
			get
			{
				return _v_IdMovimientoDetalle;
			}
			set
			{
				if (_v_IdMovimientoDetalle != value)
				{
					v_IdMovimientoDetalleChanging(value);
					ReportPropertyChanging("v_IdMovimientoDetalle");
					_v_IdMovimientoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdMovimientoDetalle");
					v_IdMovimientoDetalleChanged();
				}
			}
		}
		private global::System.String _v_IdMovimientoDetalle;
		partial void v_IdMovimientoDetalleChanging(global::System.String value);
		partial void v_IdMovimientoDetalleChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_IdProductoDetalle
		{
			get
			{
				return _v_IdProductoDetalle;
			}
			set
			{
				if (_v_IdProductoDetalle != value)
				{
					v_IdProductoDetalleChanging(value);
					ReportPropertyChanging("v_IdProductoDetalle");
					_v_IdProductoDetalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdProductoDetalle");
					v_IdProductoDetalleChanged();
				}
			}
		}
		private global::System.String _v_IdProductoDetalle;
		partial void v_IdProductoDetalleChanging(global::System.String value);
		partial void v_IdProductoDetalleChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_NroCuenta
		{
			get
			{
				return _v_NroCuenta;
			}
			set
			{
				if (_v_NroCuenta != value)
				{
					v_NroCuentaChanging(value);
					ReportPropertyChanging("v_NroCuenta");
					_v_NroCuenta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroCuenta");
					v_NroCuentaChanged();
				}
			}
		}
		private global::System.String _v_NroCuenta;
		partial void v_NroCuentaChanging(global::System.String value);
		partial void v_NroCuentaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdAlmacen
		{
			get
			{
				return _i_IdAlmacen;
			}
			set
			{
				if (_i_IdAlmacen != value)
				{
					i_IdAlmacenChanging(value);
					ReportPropertyChanging("i_IdAlmacen");
					_i_IdAlmacen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdAlmacen");
					i_IdAlmacenChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdAlmacen;
		partial void i_IdAlmacenChanging(global::System.Nullable<global::System.Int32> value);
		partial void i_IdAlmacenChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> d_Cantidad
		{
			get
			{
				return _d_Cantidad;
			}
			set
			{
				if (_d_Cantidad != value)
				{
					d_CantidadChanging(value);
					ReportPropertyChanging("d_Cantidad");
					_d_Cantidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Cantidad");
					d_CantidadChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Decimal> _d_Cantidad;
		partial void d_CantidadChanging(global::System.Nullable<global::System.Decimal> value);
		partial void d_CantidadChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> d_CantidadEmpaque
		{
			get
			{
				return _d_CantidadEmpaque;
			}
			set
			{
				if (_d_CantidadEmpaque != value)
				{
					d_CantidadEmpaqueChanging(value);
					ReportPropertyChanging("d_CantidadEmpaque");
					_d_CantidadEmpaque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_CantidadEmpaque");
					d_CantidadEmpaqueChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Decimal> _d_CantidadEmpaque;
		partial void d_CantidadEmpaqueChanging(global::System.Nullable<global::System.Decimal> value);
		partial void d_CantidadEmpaqueChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdUnidadMedida
		{
			get
			{
				return _i_IdUnidadMedida;
			}
			set
			{
				if (_i_IdUnidadMedida != value)
				{
					i_IdUnidadMedidaChanging(value);
					ReportPropertyChanging("i_IdUnidadMedida");
					_i_IdUnidadMedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUnidadMedida");
					i_IdUnidadMedidaChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdUnidadMedida;
		partial void i_IdUnidadMedidaChanging(global::System.Nullable<global::System.Int32> value);
		partial void i_IdUnidadMedidaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					i_EliminadoChanging(value);
					ReportPropertyChanging("i_Eliminado");
					_i_Eliminado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
					i_EliminadoChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_Eliminado;
		partial void i_EliminadoChanging(global::System.Nullable<global::System.Int32> value);
		partial void i_EliminadoChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					i_InsertaIdUsuarioChanging(value);
					ReportPropertyChanging("i_InsertaIdUsuario");
					_i_InsertaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
					i_InsertaIdUsuarioChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_InsertaIdUsuario;
		partial void i_InsertaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
		partial void i_InsertaIdUsuarioChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					t_InsertaFechaChanging(value);
					ReportPropertyChanging("t_InsertaFecha");
					_t_InsertaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_InsertaFecha");
					t_InsertaFechaChanged();
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_InsertaFecha;
		partial void t_InsertaFechaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void t_InsertaFechaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					i_ActualizaIdUsuarioChanging(value);
					ReportPropertyChanging("i_ActualizaIdUsuario");
					_i_ActualizaIdUsuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ActualizaIdUsuario");
					i_ActualizaIdUsuarioChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_ActualizaIdUsuario;
		partial void i_ActualizaIdUsuarioChanging(global::System.Nullable<global::System.Int32> value);
		partial void i_ActualizaIdUsuarioChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					t_ActualizaFechaChanging(value);
					ReportPropertyChanging("t_ActualizaFecha");
					_t_ActualizaFecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_ActualizaFecha");
					t_ActualizaFechaChanged();
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_ActualizaFecha;
		partial void t_ActualizaFechaChanging(global::System.Nullable<global::System.DateTime> value);
		partial void t_ActualizaFechaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> d_PrecioUnitario
		{
			get
			{
				return _d_PrecioUnitario;
			}
			set
			{
				if (_d_PrecioUnitario != value)
				{
					d_PrecioUnitarioChanging(value);
					ReportPropertyChanging("d_PrecioUnitario");
					_d_PrecioUnitario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_PrecioUnitario");
					d_PrecioUnitarioChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Decimal> _d_PrecioUnitario;
		partial void d_PrecioUnitarioChanging(global::System.Nullable<global::System.Decimal> value);
		partial void d_PrecioUnitarioChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_NroSerie
		{
			get
			{
				return _v_NroSerie;
			}
			set
			{
				if (_v_NroSerie != value)
				{
					v_NroSerieChanging(value);
					ReportPropertyChanging("v_NroSerie");
					_v_NroSerie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroSerie");
					v_NroSerieChanged();
				}
			}
		}
		private global::System.String _v_NroSerie;
		partial void v_NroSerieChanging(global::System.String value);
		partial void v_NroSerieChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String v_NroLote
		{
			get
			{
				return _v_NroLote;
			}
			set
			{
				if (_v_NroLote != value)
				{
					v_NroLoteChanging(value);
					ReportPropertyChanging("v_NroLote");
					_v_NroLote = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroLote");
					v_NroLoteChanged();
				}
			}
		}
		private global::System.String _v_NroLote;
		partial void v_NroLoteChanging(global::System.String value);
		partial void v_NroLoteChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> t_FechaCaducidad
		{
			get
			{
				return _t_FechaCaducidad;
			}
			set
			{
				if (_t_FechaCaducidad != value)
				{
					t_FechaCaducidadChanging(value);
					ReportPropertyChanging("t_FechaCaducidad");
					_t_FechaCaducidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaCaducidad");
					t_FechaCaducidadChanged();
				}
			}
		}
		private global::System.Nullable<global::System.DateTime> _t_FechaCaducidad;
		partial void t_FechaCaducidadChanging(global::System.Nullable<global::System.DateTime> value);
		partial void t_FechaCaducidadChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> d_CantidadSacos
		{
			get
			{
				return _d_CantidadSacos;
			}
			set
			{
				if (_d_CantidadSacos != value)
				{
					d_CantidadSacosChanging(value);
					ReportPropertyChanging("d_CantidadSacos");
					_d_CantidadSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_CantidadSacos");
					d_CantidadSacosChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Decimal> _d_CantidadSacos;
		partial void d_CantidadSacosChanging(global::System.Nullable<global::System.Decimal> value);
		partial void d_CantidadSacosChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> i_IdUnidadMedidaSacos
		{
			get
			{
				return _i_IdUnidadMedidaSacos;
			}
			set
			{
				if (_i_IdUnidadMedidaSacos != value)
				{
					i_IdUnidadMedidaSacosChanging(value);
					ReportPropertyChanging("i_IdUnidadMedidaSacos");
					_i_IdUnidadMedidaSacos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUnidadMedidaSacos");
					i_IdUnidadMedidaSacosChanged();
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _i_IdUnidadMedidaSacos;
		partial void i_IdUnidadMedidaSacosChanging(global::System.Nullable<global::System.Int32> value);
		partial void i_IdUnidadMedidaSacosChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompra")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public guiaremisioncompra guiaremisioncompra
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremisioncompra>("OBSANIA.Common.DataModel.FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompra").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremisioncompra>("OBSANIA.Common.DataModel.FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompra").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<guiaremisioncompra> guiaremisioncompraReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<guiaremisioncompra>("OBSANIA.Common.DataModel.FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompra");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<guiaremisioncompra>("OBSANIA.Common.DataModel.FK_guiaremisioncompradetalle_guiaremisioncompradetalle", "guiaremisioncompra", value);
				}
			}
		}

		#endregion

	}

	#endregion

	
}
