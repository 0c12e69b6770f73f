/*
 * Defines an entity class for an Entity Framework object model: it maps one table row with a
 * string key, nullable scalar columns, a reference to a cliente and a collection of detail rows.
 * Every scalar setter compares the old and new value and, only when they differ, wraps the
 * assignment in ReportPropertyChanging and ReportPropertyChanged so the object context can record
 * the change. Navigation properties keep no fields of their own; they reach related entities
 * through the RelationshipManager using association and role names that must match the model
 * exactly. The static factory fills in only the key, which is the one property declared
 * non-nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace OBSANIA.Common.DataModel
{

	/// <summary>
	/// IsReference=true makes the data contract serializer write shared objects once and refer back
	/// to them, so a graph that links this entity, its cliente and its detail rows does not
	/// serialize endlessly. The EdmEntityType namespace and name tie the class to the model type,
	/// so renaming either breaks the mapping.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable()]
	[EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="quavovex_formatounicofacturacion")]
	public class quavovex_formatounicofacturacion: EntityObject
	{
		
		#region Factory Method
		
		/// <summary>
		/// Create a new quavovex_formatounicofacturacion object.
		/// </summary>
		/// <param name="v_IdFormatoUnicoFacturacion">Initial value of the v_IdFormatoUnicoFacturacion property.</param>
		public static quavovex_formatounicofacturacion Createnbs_formatounicofacturacion(global::System.String v_IdFormatoUnicoFacturacion)
        {
			// Only the key is set here, because every other scalar property accepts null and can
			// be filled in after creation.
			quavovex_formatounicofacturacion quavovex_formatounicofacturacion = new quavovex_formatounicofacturacion();
			quavovex_formatounicofacturacion.v_IdFormatoUnicoFacturacion = v_IdFormatoUnicoFacturacion;
			return quavovex_formatounicofacturacion;
		}

		#endregion

		#region Primitive Properties
		
		/// <summary>
		/// EntityKeyProperty marks this as the entity key, and IsNullable=false means null is
		/// rejected when it is assigned.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.String v_IdFormatoUnicoFacturacion
		{
			get
			{
				return _v_IdFormatoUnicoFacturacion;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no change
				// events and does not mark the entity as modified.
				if (_v_IdFormatoUnicoFacturacion != value)
				{
					// Changing must be reported before the field is written and Changed after it,
					// so the change tracker sees the old value and then the new one; changing this
					// order would misrecord the modification.
					ReportPropertyChanging("v_IdFormatoUnicoFacturacion");
					// Passing false makes SetValidValue reject null with an exception, which
					// enforces the non-nullable key.
					_v_IdFormatoUnicoFacturacion = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdFormatoUnicoFacturacion");
				}
			}
		}
		private global::System.String _v_IdFormatoUnicoFacturacion;
		
		[EdmScalarProperty()]
		[DataMember()]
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
					ReportPropertyChanging("v_IdCliente");
					// Passing true lets this column hold null, unlike the key.
					_v_IdCliente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdCliente");
				}
			}
		}
		private global::System.String _v_IdCliente;
		
		[EdmScalarProperty()]
		[DataMember()]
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
		
		[EdmScalarProperty()]
		[DataMember()]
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
		
		[EdmScalarProperty()]
		[DataMember()]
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
					ReportPropertyChanging("v_Correlativo");
					_v_Correlativo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Correlativo");
				}
			}
		}
		private global::System.String _v_Correlativo;
		
		[EdmScalarProperty()]
		[DataMember()]
		public global::System.String v_NroFormato
		{
			get
			{
				return _v_NroFormato;
			}
			set
			{
				if (_v_NroFormato != value)
				{
					ReportPropertyChanging("v_NroFormato");
					_v_NroFormato = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroFormato");
				}
			}
		}
		private global::System.String _v_NroFormato;
		
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.DateTime> t_FechaRegistro
		{
			get
			{
				return _t_FechaRegistro;
			}
			set
			{
				// The lifted != on a nullable DateTime treats null as a value of its own: going
				// from null to a date reports a change, but going from null to null does not.
				if (_t_FechaRegistro != value)
				{
					ReportPropertyChanging("t_FechaRegistro");
					// This SetValidValue overload takes a nullable value type and performs no null
					// check, so null is stored as is.
					_t_FechaRegistro = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaRegistro");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_FechaRegistro;
		
		[EdmScalarProperty()]
		[DataMember()]
		public global::System.String v_IdClienteFacturar
		{
			get
			{
				return _v_IdClienteFacturar;
			}
			set
			{
				if (_v_IdClienteFacturar != value)
				{
					ReportPropertyChanging("v_IdClienteFacturar");
					_v_IdClienteFacturar = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdClienteFacturar");
				}
			}
		}
		private global::System.String _v_IdClienteFacturar;
		
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Decimal> d_Total
		{
			get
			{
				return _d_Total;
			}
			set
			{
				// Decimal equality ignores scale, so changing 10.0m to 10.00m counts as equal and
				// no change is reported, even though the stored scale would differ.
				if (_d_Total != value)
				{
					ReportPropertyChanging("d_Total");
					_d_Total = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Total");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Total;
		
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> i_Facturado
		{
			get
			{
				return _i_Facturado;
			}
			set
			{
				// Nothing here limits the integer to particular values, so any int or null is
				// accepted.
				if (_i_Facturado != value)
				{
					ReportPropertyChanging("i_Facturado");
					_i_Facturado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Facturado");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Facturado;
		
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> i_Eliminado
		{
			get
			{
				return _i_Eliminado;
			}
			set
			{
				// Like i_Facturado, this takes any int or null, with no range check.
				if (_i_Eliminado != value)
				{
					ReportPropertyChanging("i_Eliminado");
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Eliminado;
		
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<global::System.Int32> i_InsertaIdUsuario
		{
			get
			{
				return _i_InsertaIdUsuario;
			}
			set
			{
				// The four audit columns below follow the same pattern; nothing in this class
				// fills them in by itself.
				if (_i_InsertaIdUsuario != value)
				{
					ReportPropertyChanging("i_InsertaIdUsuario");
					_i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
				}
			}
		}
		private Nullable<global::System.Int32> _i_InsertaIdUsuario;
		
		[EdmScalarProperty()]
		[DataMember()]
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
		
		[EdmScalarProperty()]
		[DataMember()]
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
		
		[EdmScalarProperty()]
		[DataMember()]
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

		#region Navigation Properties
		
		/// <summary>
		/// XmlIgnore and SoapIgnore leave the related cliente out of XML and SOAP output, while
		/// DataMember still includes it in data contract serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturacion_cliente", "cliente")]
		public cliente cliente
		{
			get
			{
				// The related cliente is read from the EntityReference kept by the
				// RelationshipManager, and Value is null when that reference holds no entity.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturacion_cliente", "cliente").Value;
			}
			// Assigning through Value changes the relationship in the same reference that
			// clienteReference exposes, so both properties always agree.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturacion_cliente", "cliente").Value = value;
			}
		}
		/// <summary>
		/// Browsable(false) hides the reference object from designers and property grids, leaving
		/// the cliente property as the visible one.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<cliente> clienteReference
		{
			get
			{
				// The association and role strings here must stay identical to those in the
				// cliente property, or the two would point at different relationships.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturacion_cliente", "cliente");
			}
			set
			{
				// A null value cannot be passed to InitializeRelatedReference, so null is ignored
				// and the related customer stays.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturacion_cliente", "cliente", value);
				}
			}
		}
		
		/// <summary>
		/// The association name must match the model string character for character, because the
		/// RelationshipManager looks the relationship up by this text.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("OBSANIA.Common.DataModel", "FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturaciondetalle")]
		public EntityCollection<quavovex_formatounicofacturaciondetalle> quavovex_formatounicofacturaciondetalle
		{
			get
			{
				// The collection is live: adding or removing items changes the relationship
				// between this entity and its detail rows, rather than working on a copy.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<quavovex_formatounicofacturaciondetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturaciondetalle");
			}
			set
			{
				// As with clienteReference, a null assignment is ignored and the existing
				// collection stays in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<quavovex_formatounicofacturaciondetalle>("OBSANIA.Common.DataModel.FK_quavovex_formatounicofacturaciondetalle_quavovex_formatounicofacturaci", "quavovex_formatounicofacturaciondetalle", value);
				}
			}
		}

		#endregion

	}
}
