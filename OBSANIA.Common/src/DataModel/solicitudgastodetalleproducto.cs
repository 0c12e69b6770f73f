/*
 * Defines an Entity Framework entity object for one solicitudgastodetalleproducto row. It holds a
 * key, nullable ids, decimal amounts, text and audit fields, plus one reference to a
 * solicitudgastodetalle. Every scalar setter follows the same pattern: it returns at once when the
 * new value equals the stored one. Otherwise it reports the coming change to the change tracker,
 * stores the value through StructuralObject.SetValidValue, and reports that the change is done.
 * The parent is not kept in a field; both navigation properties reach it through the
 * RelationshipManager with identical relationship and role names, so they read and write the same
 * reference.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// These attributes let the object be binary-serialized and sent through DataContract
	/// serialization with reference tracking, so a shared or cyclic graph writes each object once.
	/// EF maps the class by the namespace and type name given here, so those strings must match the
	/// conceptual model.
	/// </summary>
	[Serializable]
	[DataContract (IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="solicitudgastodetalleproducto")]
	public class solicitudgastodetalleproducto : EntityObject
	{
		
		#region Factory Method
		
		/// <summary>
		/// Create a new solicitudgastodetalleproducto object.
		/// </summary>
		/// <param name="i_IdSolicitudGastoDetalleProducto">Initial value of the i_IdSolicitudGastoDetalleProducto property.</param>
		public static solicitudgastodetalleproducto Createsolicitudgastodetalleproducto(global::System.Int32 i_IdSolicitudGastoDetalleProducto)
		{
			// Uses the parameterless constructor, so every other property keeps its default, which
			// is null for all nullable and string properties. For example,
			// Createsolicitudgastodetalleproducto(7) returns an object whose key is 7 and whose
			// ids, amounts and audit fields are all null.
			solicitudgastodetalleproducto solicitudgastodetalleproducto = new solicitudgastodetalleproducto();
			// Assigning through the setter rather than the field means the key change is reported.
			// On a fresh object the old value is 0, so any nonzero argument raises the
			// notifications, while 0 skips them because the values match.
			solicitudgastodetalleproducto.i_IdSolicitudGastoDetalleProducto = i_IdSolicitudGastoDetalleProducto;
			return solicitudgastodetalleproducto;
		}

		#endregion
			#region Primitive Properties
		
		/// <summary>
		/// This is the only property marked as entity key and the only non-nullable scalar, so it
		/// alone identifies the entity; two objects with the same value carry the same entity key.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 i_IdSolicitudGastoDetalleProducto
		{
			get
			{
				return _i_IdSolicitudGastoDetalleProducto;
			}
			set
			{
				// The guard keeps re-assigning the current value from marking the property as
				// modified; for Int32 this is plain value equality.
				if (_i_IdSolicitudGastoDetalleProducto != value)
				{
					// Changing must be reported before the assignment and Changed after it,
					// because the tracker uses the pair to capture the original value and then
					// record the modification; skipping or reordering either call leaves the state
					// manager out of step with the field.
					ReportPropertyChanging("i_IdSolicitudGastoDetalleProducto");
					// For a non-nullable Int32, SetValidValue returns the value unchanged, so this
					// call only keeps the pattern uniform with the other setters.
					_i_IdSolicitudGastoDetalleProducto = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdSolicitudGastoDetalleProducto");
				}
			}
		}
		/// <summary>
		/// The getter reads this field directly, and only the setter notifies the tracker, so
		/// writing the field from inside the class would bypass change tracking.
		/// </summary>
		private global::System.Int32 _i_IdSolicitudGastoDetalleProducto;
		
		/// <summary>
		/// Nullable column: null means no value is stored, and the lifted comparison in the setter
		/// treats two nulls as equal.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdSolicitudGastoDetalle
		{
			get
			{
				return _i_IdSolicitudGastoDetalle;
			}
			set
			{
				// Lifted != on Nullable<int>: null against null is false, so nothing happens. Null
				// against 5 is true, so the change is reported. 5 against 5 is false.
				if (_i_IdSolicitudGastoDetalle != value)
				{
					ReportPropertyChanging("i_IdSolicitudGastoDetalle");
					// For Nullable<int>, SetValidValue passes null through; no constraint is
					// checked here.
					_i_IdSolicitudGastoDetalle = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdSolicitudGastoDetalle");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdSolicitudGastoDetalle;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdDestino
		{
			get
			{
				return _i_IdDestino;
			}
			set
			{
				if (_i_IdDestino != value)
				{
					ReportPropertyChanging("i_IdDestino");
					_i_IdDestino = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdDestino");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdDestino;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String v_NroCuenta
		{
			get
			{
				return _v_NroCuenta;
			}
			set
			{
				// String != compares content, not reference, so assigning an equal string built
				// elsewhere raises no notifications.
				if (_v_NroCuenta != value)
				{
					ReportPropertyChanging("v_NroCuenta");
					// The true argument declares the value nullable, so null is stored as is; with
					// false, SetValidValue would throw a ConstraintException on null. No length
					// check is made here.
					_v_NroCuenta = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroCuenta");
				}
			}
		}
		private global::System.String _v_NroCuenta;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
					ReportPropertyChanging("v_IdProductoDetalle");
					_v_IdProductoDetalle = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdProductoDetalle");
				}
			}
		}
		private global::System.String _v_IdProductoDetalle;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdAlmacen
		{
			get
			{
				return _i_IdAlmacen;
			}
			set
			{
				if (_i_IdAlmacen != value)
				{
					ReportPropertyChanging("i_IdAlmacen");
					_i_IdAlmacen = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdAlmacen");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdAlmacen;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdUnidadMedida
		{
			get
			{
				return _i_IdUnidadMedida;
			}
			set
			{
				if (_i_IdUnidadMedida != value)
				{
					ReportPropertyChanging("i_IdUnidadMedida");
					_i_IdUnidadMedida = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUnidadMedida");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdUnidadMedida;
		
		/// <summary>
		/// Decimal amounts are stored exactly as given. This class enforces no rounding and no
		/// relation between quantity, price, tax and totals, so callers must keep them consistent
		/// themselves.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Cantidad
		{
			get
			{
				return _d_Cantidad;
			}
			set
			{
				// Decimal equality ignores scale, so changing 1.0m to 1.00m counts as equal and is
				// neither stored nor reported.
				if (_d_Cantidad != value)
				{
					ReportPropertyChanging("d_Cantidad");
					_d_Cantidad = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Cantidad");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Cantidad;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Precio
		{
			get
			{
				return _d_Precio;
			}
			set
			{
				if (_d_Precio != value)
				{
					ReportPropertyChanging("d_Precio");
					_d_Precio = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Precio");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Precio;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_ValorVenta
		{
			get
			{
				return _d_ValorVenta;
			}
			set
			{
				if (_d_ValorVenta != value)
				{
					ReportPropertyChanging("d_ValorVenta");
					_d_ValorVenta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_ValorVenta");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_ValorVenta;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_Igv
		{
			get
			{
				return _d_Igv;
			}
			set
			{
				if (_d_Igv != value)
				{
					ReportPropertyChanging("d_Igv");
					_d_Igv = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Igv");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Igv;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_PrecioVenta
		{
			get
			{
				return _d_PrecioVenta;
			}
			set
			{
				if (_d_PrecioVenta != value)
				{
					ReportPropertyChanging("d_PrecioVenta");
					_d_PrecioVenta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_PrecioVenta");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_PrecioVenta;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_OtrosTributos
		{
			get
			{
				return _d_OtrosTributos;
			}
			set
			{
				if (_d_OtrosTributos != value)
				{
					ReportPropertyChanging("d_OtrosTributos");
					_d_OtrosTributos = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_OtrosTributos");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_OtrosTributos;
		
		/// <summary>
		/// Plain nullable integer; nothing in this class gives its values a meaning or filters on
		/// it.
		/// </summary>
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
		
		/// <summary>
		/// Audit timestamps and user ids are ordinary settable properties; nothing here fills them
		/// in, so the code that inserts or updates must set them.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> t_FechaInsercion
		{
			get
			{
				return _t_FechaInsercion;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs only in Kind
				// counts as equal and is not stored or reported.
				if (_t_FechaInsercion != value)
				{
					ReportPropertyChanging("t_FechaInsercion");
					_t_FechaInsercion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaInsercion");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_FechaInsercion;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
					ReportPropertyChanging("i_IdUsuarioInserta");
					_i_IdUsuarioInserta = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUsuarioInserta");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdUsuarioInserta;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
					ReportPropertyChanging("t_FechaActualizacion");
					_t_FechaActualizacion = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaActualizacion");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_FechaActualizacion;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
					ReportPropertyChanging("i_IdUsuarioActualiza");
					_i_IdUsuarioActualiza = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUsuarioActualiza");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdUsuarioActualiza;
		
		/// <summary>
		/// The soles and dollars amounts are two independent fields; no conversion or check links
		/// them here.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_ValorDetraccionSoles
		{
			get
			{
				return _d_ValorDetraccionSoles;
			}
			set
			{
				if (_d_ValorDetraccionSoles != value)
				{
					ReportPropertyChanging("d_ValorDetraccionSoles");
					_d_ValorDetraccionSoles = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_ValorDetraccionSoles");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_ValorDetraccionSoles;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_ValorDetraccionDolares
		{
			get
			{
				return _d_ValorDetraccionDolares;
			}
			set
			{
				if (_d_ValorDetraccionDolares != value)
				{
					ReportPropertyChanging("d_ValorDetraccionDolares");
					_d_ValorDetraccionDolares = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_ValorDetraccionDolares");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_ValorDetraccionDolares;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdCentroCosto
		{
			get
			{
				return _i_IdCentroCosto;
			}
			set
			{
				if (_i_IdCentroCosto != value)
				{
					ReportPropertyChanging("i_IdCentroCosto");
					_i_IdCentroCosto = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdCentroCosto");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdCentroCosto;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String v_IdGasto
		{
			get
			{
				return _v_IdGasto;
			}
			set
			{
				if (_v_IdGasto != value)
				{
					ReportPropertyChanging("v_IdGasto");
					_v_IdGasto = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdGasto");
				}
			}
		}
		private global::System.String _v_IdGasto;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String v_NombreProducto
		{
			get
			{
				return _v_NombreProducto;
			}
			set
			{
				if (_v_NombreProducto != value)
				{
					ReportPropertyChanging("v_NombreProducto");
					_v_NombreProducto = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NombreProducto");
				}
			}
		}
		private global::System.String _v_NombreProducto;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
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
					ReportPropertyChanging("v_Observaciones");
					_v_Observaciones = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Observaciones");
				}
			}
		}
		private global::System.String _v_Observaciones;
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> d_DescuentoItem
		{
			get
			{
				return _d_DescuentoItem;
			}
			set
			{
				if (_d_DescuentoItem != value)
				{
					ReportPropertyChanging("d_DescuentoItem");
					_d_DescuentoItem = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_DescuentoItem");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_DescuentoItem;
		
		/// <summary>
		/// Both a decimal and a string form of the item discount exist as separate columns, and no
		/// code in this class keeps them in step.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String v_DescuentoItem
		{
			get
			{
				return _v_DescuentoItem;
			}
			set
			{
				if (_v_DescuentoItem != value)
				{
					ReportPropertyChanging("v_DescuentoItem");
					_v_DescuentoItem = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_DescuentoItem");
				}
			}
		}
		private global::System.String _v_DescuentoItem;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// DataContract serialization includes this property, but XmlIgnore and SoapIgnore make XML
		/// and SOAP serializers skip it, so that output carries only the scalar ids and not the
		/// parent object.
		/// </summary>
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_solicitudgastodetalleproducto_i_IdSolicitudGastoDetalle", "solicitudgastodetalle")]
		[XmlIgnore]
		[SoapIgnore]
		public solicitudgastodetalle solicitudgastodetalle
		{
			get
			{
				// Returns Value of the reference, which is null when the reference currently holds
				// no related object.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<solicitudgastodetalle>("OBSANIA.Common.DataModel.FK_solicitudgastodetalleproducto_i_IdSolicitudGastoDetalle", "solicitudgastodetalle").Value;
			}
			// Assigning here sets the related object through the manager's reference; assigning
			// null clears the current parent from that reference.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<solicitudgastodetalle>("OBSANIA.Common.DataModel.FK_solicitudgastodetalleproducto_i_IdSolicitudGastoDetalle", "solicitudgastodetalle").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself, which callers can use to load the parent or inspect
		/// its key; Browsable(false) hides it from designer property grids.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<solicitudgastodetalle> solicitudgastodetalleReference
		{
			get
			{
				// This returns the same reference object that the navigation property above reads
				// its Value from, since both pass the same relationship and role names.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<solicitudgastodetalle>("OBSANIA.Common.DataModel.FK_solicitudgastodetalleproducto_i_IdSolicitudGastoDetalle", "solicitudgastodetalle");
			}
			// The property is also a DataMember, so this setter lets deserialization hand a
			// reference back to the entity; a non-null value is attached through
			// InitializeRelatedReference instead of replacing the tracked reference directly.
			set
			{
				// A null reference cannot be passed to InitializeRelatedReference, so null is
				// ignored. The relationship stays as it was.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<solicitudgastodetalle>("OBSANIA.Common.DataModel.FK_solicitudgastodetalleproducto_i_IdSolicitudGastoDetalle", "solicitudgastodetalle", value);
				}
			}
		}

		#endregion
		
    }
	
}
