/*
 * Holds one row of the letrasdetalle entity set as an Entity Framework EntityObject. Each scalar
 * property setter skips equal values and otherwise brackets the field write with
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker sees
 * every real edit. SetValidValue applies the nullability declared in the matching
 * EdmScalarPropertyAttribute. Navigation properties keep no fields of their own: each one asks the
 * shared RelationshipManager for the collection or reference registered under an association name
 * and role. Createletrasdetalle sets only the key, and every other value stays null until a caller
 * assigns it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Runtime.Serialization;
namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// The attribute names tie the class to an entity type in the conceptual model. DataContract
	/// with IsReference=true makes the serializer write each object once and use references after
	/// that, so cycles through the navigation properties, such as a detail row to its parent and
	/// back, do not recurse without end.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="letrasdetalle")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class letrasdetalle : EntityObject 
	{
		/// <summary>
		/// Sets the key and nothing else: the scalars stay null and the relationships stay empty.
		/// Passing null for the key makes the key setter's SetValidValue(value, false) throw a
		/// ConstraintException, so a null key cannot enter through this method.
		/// </summary>
		public static letrasdetalle Createletrasdetalle(			global::System.String		v_IdLetrasDetalle        )
		{
			letrasdetalle letrasdetalle = new letrasdetalle();
			letrasdetalle.v_IdLetrasDetalle = v_IdLetrasDetalle;
			return letrasdetalle;
		}

		#region Propiedades

		/// <summary>
		/// Entity key. Its value forms part of the EntityKey the context uses to find and track
		/// this object, so two tracked rows cannot share it.
		/// </summary>
		private global::System.String _v_IdLetrasDetalle;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String v_IdLetrasDetalle
		{
			get
			{
				return _v_IdLetrasDetalle;
			}
			set
			{
				// This equality test keeps assigning an unchanged value from marking the entity
				// modified. For strings != compares content, so assigning an equal but separate
				// string instance also does nothing.
				if (_v_IdLetrasDetalle != value)
				{
					// Changing must be reported before the field is written so the tracker can
					// capture the original value, and Changed afterwards so it records the new
					// one. Without the pair, SaveChanges would not see the edit. For a key
					// property, Entity Framework rejects this call once the entity is tracked as
					// unchanged or modified, so keys can only be set while the entity is detached
					// or newly added.
					ReportPropertyChanging("v_IdLetrasDetalle");
					// The false argument declares the key non-nullable: a null value throws here,
					// after Changing has been reported, and the field keeps its old value.
					_v_IdLetrasDetalle = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdLetrasDetalle");
				}
			}
		}
		private global::System.String _v_IdLetras;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String v_IdLetras
		{
			get
			{
				return _v_IdLetras;
			}
			set
			{
				if (_v_IdLetras != value)
				{
					ReportPropertyChanging("v_IdLetras");
					// The true argument lets null through, matching IsNullable=true on the
					// attribute. The other optional string properties use the same pattern.
					_v_IdLetras = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdLetras");
				}
			}
		}
		private global::System.String _v_IdLetrasRenovacion;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String v_IdLetrasRenovacion
		{
			get
			{
				return _v_IdLetrasRenovacion;
			}
			set
			{
				if (_v_IdLetrasRenovacion != value)
				{
					ReportPropertyChanging("v_IdLetrasRenovacion");
					_v_IdLetrasRenovacion = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdLetrasRenovacion");
				}
			}
		}
		private global::System.String _v_IdCliente;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
					_v_IdCliente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdCliente");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdTipoDocumento;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> i_IdTipoDocumento
		{
			get
			{
				return _i_IdTipoDocumento;
			}
			set
			{
				// For nullable types != is lifted: null against 5 counts as a change, null against
				// null does not, so clearing an already empty value sends no notification.
				if (_i_IdTipoDocumento != value)
				{
					ReportPropertyChanging("i_IdTipoDocumento");
					// The overload for nullable value types returns the value unchanged. No range
					// or null check happens here.
					_i_IdTipoDocumento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoDocumento");
				}
			}
		}
		private global::System.String _v_Serie;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String v_Serie
		{
			get
			{
				return _v_Serie;
			}
			set
			{
				if (_v_Serie != value)
				{
					ReportPropertyChanging("v_Serie");
					_v_Serie = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Serie");
				}
			}
		}
		private global::System.String _v_Correlativo;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		/// <summary>
		/// Int16 allows values from -32768 to 32767 only. A larger day count must be narrowed by
		/// the caller, and the cast is where overflow or truncation would happen.
		/// </summary>
		private Nullable<global::System.Int16> _i_TotalDias;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int16> i_TotalDias
		{
			get
			{
				return _i_TotalDias;
			}
			set
			{
				if (_i_TotalDias != value)
				{
					ReportPropertyChanging("i_TotalDias");
					_i_TotalDias = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_TotalDias");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_FechaEmision;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> t_FechaEmision
		{
			get
			{
				return _t_FechaEmision;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. For example, changing only
				// the Kind of the same instant from Local to Utc is not seen as a change, and the
				// old Kind is kept.
				if (_t_FechaEmision != value)
				{
					ReportPropertyChanging("t_FechaEmision");
					_t_FechaEmision = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaEmision");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_FechaVencimiento;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> t_FechaVencimiento
		{
			get
			{
				return _t_FechaVencimiento;
			}
			set
			{
				if (_t_FechaVencimiento != value)
				{
					ReportPropertyChanging("t_FechaVencimiento");
					_t_FechaVencimiento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaVencimiento");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_Importe;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> d_Importe
		{
			get
			{
				return _d_Importe;
			}
			set
			{
				// Decimal equality ignores scale: 1.0m equals 1.00m. Assigning a value that
				// differs only in trailing zeros sends no notification, and the stored value keeps
				// its old scale.
				if (_d_Importe != value)
				{
					ReportPropertyChanging("d_Importe");
					_d_Importe = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Importe");
				}
			}
		}
		/// <summary>
		/// A plain nullable int with no range check. The class itself never reads or sets this
		/// field, the later int flags or the audit columns below, so any meaning given to their
		/// values is set by callers.
		/// </summary>
		private Nullable<global::System.Int32> _i_Pagada;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> i_Pagada
		{
			get
			{
				return _i_Pagada;
			}
			set
			{
				if (_i_Pagada != value)
				{
					ReportPropertyChanging("i_Pagada");
					_i_Pagada = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Pagada");
				}
			}
		}
		private Nullable<global::System.Int32> _i_EsSaldoInicial;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> i_EsSaldoInicial
		{
			get
			{
				return _i_EsSaldoInicial;
			}
			set
			{
				if (_i_EsSaldoInicial != value)
				{
					ReportPropertyChanging("i_EsSaldoInicial");
					_i_EsSaldoInicial = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_EsSaldoInicial");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdMoneda;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
					ReportPropertyChanging("i_IdMoneda");
					_i_IdMoneda = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdMoneda");
				}
			}
		}
		private Nullable<global::System.Decimal> _d_TipoCambio;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> d_TipoCambio
		{
			get
			{
				return _d_TipoCambio;
			}
			set
			{
				// The same decimal rule applies: a rate that differs only in scale, such as 3.5m
				// and 3.50m, counts as unchanged.
				if (_d_TipoCambio != value)
				{
					ReportPropertyChanging("d_TipoCambio");
					_d_TipoCambio = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TipoCambio");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Eliminado;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		private Nullable<global::System.Int32> _i_InsertaIdUsuario;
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
					ReportPropertyChanging("i_InsertaIdUsuario");
					_i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
				}
			}
		}
		/// <summary>
		/// Nothing in this class fills these insert and update fields. They change only through
		/// their setters, like any other scalar.
		/// </summary>
		private Nullable<global::System.DateTime> _t_InsertaFecha;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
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
					ReportPropertyChanging("i_ActualizaIdUsuario");
					_i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ActualizaIdUsuario");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_ActualizaFecha;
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
					ReportPropertyChanging("t_ActualizaFecha");
					_t_ActualizaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_ActualizaFecha");
				}
			}
		}
		private global::System.String _v_NroUnico;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String v_NroUnico
		{
			get
			{
				return _v_NroUnico;
			}
			set
			{
				if (_v_NroUnico != value)
				{
					ReportPropertyChanging("v_NroUnico");
					_v_NroUnico = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroUnico");
				}
			}
		}
		private global::System.String _v_NroCtaAsignada;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String v_NroCtaAsignada
		{
			get
			{
				return _v_NroCtaAsignada;
			}
			set
			{
				if (_v_NroCtaAsignada != value)
				{
					ReportPropertyChanging("v_NroCtaAsignada");
					_v_NroCtaAsignada = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroCtaAsignada");
				}
			}
		}
		private global::System.String _v_IdAvalCliente;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String v_IdAvalCliente
		{
			get
			{
				return _v_IdAvalCliente;
			}
			set
			{
				if (_v_IdAvalCliente != value)
				{
					ReportPropertyChanging("v_IdAvalCliente");
					_v_IdAvalCliente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdAvalCliente");
				}
			}
		}
		#endregion

		
		#region Propiedades de Navegacion
		/// <summary>
		/// Each get asks the RelationshipManager again and does not cache the collection in a
		/// field. The association name and role strings must match the model exactly, or the lookup
		/// fails at run time. The other collection properties below follow the same pattern.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "cobranzaletraspendiente")]
		public EntityCollection<cobranzaletraspendiente> cobranzaletraspendiente
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cobranzaletraspendiente>("OBSANIA.Common.DataModel.FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "cobranzaletraspendiente");
			}
			set
			{
				// A null assignment is ignored and the existing collection stays in place. Only a
				// non-null collection is passed to InitializeRelatedCollection, which serializers
				// use when they rebuild the object.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cobranzaletraspendiente>("OBSANIA.Common.DataModel.FK_cobranzaletraspendiente_letrasdetalle_v_IdLetrasDetalle", "cobranzaletraspendiente", value);
				}
			}
		}
		/// <summary>
		/// Same pattern as cobranzaletraspendiente, under its own association name.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrascanje")]
		public EntityCollection<letrascanje> letrascanje
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrascanje");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrascanje>("OBSANIA.Common.DataModel.FK_letrascanje_letrasdetalle_v_IdLetrasDetalle", "letrascanje", value);
				}
			}
		}
		/// <summary>
		/// Same pattern again. Removing items from this collection changes relationships in the
		/// context, not just a local list.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdescuentomantenimiento")]
		public EntityCollection<letrasdescuentomantenimiento> letrasdescuentomantenimiento
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrasdescuentomantenimiento>("OBSANIA.Common.DataModel.FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdescuentomantenimiento");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrasdescuentomantenimiento>("OBSANIA.Common.DataModel.FK_letrasdescuentomantenimiento_letrasdetalle_v_IdLetrasDetalle", "letrasdescuentomantenimiento", value);
				}
			}
		}
		/// <summary>
		/// Single-valued navigation. It returns the Value of the EntityReference, which is null
		/// when the related row is absent or not loaded. Setting it writes Value directly, so
		/// assigning null here clears the relationship. The clienteReference setter, by contrast,
		/// ignores null.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasdetalle_cliente_v_IdCliente", "cliente")]
		public cliente cliente
		{
			get
			{
				// Whether reading Value loads the customer on demand depends on the context's
				// lazy-loading setting. Otherwise the caller must call Load on clienteReference
				// first.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasdetalle_cliente_v_IdCliente", "cliente").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasdetalle_cliente_v_IdCliente", "cliente").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself so callers can call Load or read its EntityKey
		/// without fetching the customer. Browsable(false) hides it from property grids, and
		/// DataMember lets serialization carry the reference even when the customer entity is not
		/// loaded.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<cliente> clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasdetalle_cliente_v_IdCliente", "cliente");
			}
			set
			{
				// A non-null value attaches the given reference. A null value is ignored, so the
				// related customer stays.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_letrasdetalle_cliente_v_IdCliente", "cliente", value);
				}
			}
		}
		/// <summary>
		/// Works like cliente but for the parent letras row. Assigning null here detaches the
		/// parent, which clearing letrasReference cannot do.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasdetalle_letras_v_IdLetras", "letras")]
		public letras letras
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrasdetalle_letras_v_IdLetras", "letras").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrasdetalle_letras_v_IdLetras", "letras").Value = value;
			}
		}
		/// <summary>
		/// Gives the same EntityReference the letras property reads and writes, so Load, the
		/// EntityKey and Value all act on one relationship.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<letras> letrasReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrasdetalle_letras_v_IdLetras", "letras");
			}
			set
			{
				// The same null handling as clienteReference: null is ignored and the parent bill
				// stays.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<letras>("OBSANIA.Common.DataModel.FK_letrasdetalle_letras_v_IdLetras", "letras", value);
				}
			}
		}
		/// <summary>
		/// Same collection pattern as the others. Setting a non-null collection goes through
		/// InitializeRelatedCollection, while a null assignment leaves the current one in place.
		/// </summary>
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasmantenimientodetalle")]
		public EntityCollection<letrasmantenimientodetalle> letrasmantenimientodetalle
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<letrasmantenimientodetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasmantenimientodetalle");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<letrasmantenimientodetalle>("OBSANIA.Common.DataModel.FK_letrasmantenimientodetalle_letrasdetalle_v_IdLetrasDetalle", "letrasmantenimientodetalle", value);
				}
			}
		}
		#endregion

	}
}
