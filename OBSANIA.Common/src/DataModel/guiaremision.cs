/*
 * Maps one Entity Framework entity, guiaremision, onto a class that holds a string key, a long run
 * of nullable scalar columns, and navigation properties to related rows. Every scalar setter takes
 * the same path. It compares the new value with its backing field and, only on a difference, calls
 * ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, and then calls
 * ReportPropertyChanged, which is how an ObjectContext learns what to write on SaveChanges.
 * Navigation properties keep no fields of their own; each goes through the RelationshipManager
 * inherited from EntityObject, looked up by an association name string. Callers create the object,
 * set the key before Add or Attach, and then fill columns and links.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// Entity Framework entity for one dispatch note, tracked by an ObjectContext. IsReference=true
	/// makes the WCF serializer keep object identity. Without it, the cycles between this note and
	/// its line items could not be serialized, and an entity reached twice in a graph would arrive
	/// as two separate copies.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="OBSANIA.Common.DataModel", Name="guiaremision")]
	public class guiaremision : EntityObject
	{
		/// <summary>
		/// Factory that fills only the non-nullable key. Every other scalar starts as null and
		/// every collection starts empty, so callers must set the rest before saving.
		/// </summary>
		public static guiaremision Createguiaremision(string v_IdGuiaRemision)
		{
			// The entity is created detached; it is only tracked once it is added or attached to a
			// context.
			var guiaremision = new guiaremision();
			// Assigning through the property rather than the field runs the setter's tracking
			// calls. On a fresh object the field is null, so a non-null id differs and is stored.
			// A null argument equals the null field, so the setter does nothing and raises no
			// exception here. In that case the key stays null until a later assignment.
			guiaremision.v_IdGuiaRemision = v_IdGuiaRemision;
			// Only the key is set at this point. The navigation collections and references are not
			// created here; their getters create them on first access.
			return guiaremision;
		}

		/// <summary>
		/// The class is marked Serializable, so binary serialization copies this field, and every
		/// other backing field, directly. That path bypasses the setter and its SetValidValue
		/// check.
		/// </summary>
		private string _v_IdGuiaRemision;

		/// <summary>
		/// This is the entity key and it cannot be null. Entity Framework refuses to change a key
		/// property while the entity is attached, so assign it before Add or Attach.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable= false)]
		[DataMember()]
		public string v_IdGuiaRemision
		{
			// Reads return the field unchanged. An instance made with new guiaremision() instead
			// of the factory reports null here until the key is assigned.
			get
			{
				return _v_IdGuiaRemision;
			}
			set
			{
				// This check means assigning the same value again does not mark the property as
				// modified. Strings compare by content here, and two nulls count as equal.
				if (_v_IdGuiaRemision != value)
				{
					// The Changing and Changed calls must bracket the field write in this order.
					// The state manager records the original value on Changing and flags the
					// property as modified on Changed.
					ReportPropertyChanging("v_IdGuiaRemision");
					// Passing false makes SetValidValue reject null with an exception, so a key of
					// null never reaches the field.
					_v_IdGuiaRemision = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdGuiaRemision");
				}
			}
		}

		/// <summary>
		/// Nullable&lt;int&gt; keeps "not set" distinct from 0, and the setter's comparison treats
		/// the two as different values.
		/// </summary>
		private Nullable<int> _i_IdEstablecimiento;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdEstablecimiento
		{
			get
			{
				return _i_IdEstablecimiento;
			}
			set
			{
				// This is the lifted != on Nullable<int>. Null against null is false, so nothing
				// is reported. Null against 0 is true, so moving from unset to 0 counts as a
				// modification and is written on save; 5 against 5 is false.
				if (_i_IdEstablecimiento != value)
				{
					ReportPropertyChanging("i_IdEstablecimiento");
					// For nullable value types SetValidValue returns the value unchanged. The call
					// keeps every setter on the same pattern.
					_i_IdEstablecimiento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdEstablecimiento");
				}
			}
		}

		/// <summary>
		/// This id string sits beside the transportista navigation property further down. Nothing
		/// in this class copies between the two, so code that sets one has to keep the other
		/// consistent itself.
		/// </summary>
		private string _v_IdTransportista;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdTransportista
		{
			get
			{
				return _v_IdTransportista;
			}
			set
			{
				// String != compares by ordinal content. Changing "ab" to "AB", or "ab" to "ab "
				// with a trailing space, is reported as a change, while assigning an equal string
				// built elsewhere is not.
				if (_v_IdTransportista != value)
				{
					ReportPropertyChanging("v_IdTransportista");
					// Passing true lets SetValidValue accept null, so this reference id may be
					// cleared. The same holds for every string column below except the key.
					_v_IdTransportista = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdTransportista");
				}
			}
		}

		/// <summary>
		/// This string and the transportistaunidadtransporte reference are set independently;
		/// neither setter in this class updates the other.
		/// </summary>
		private string _v_IdUnidadTransporte;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdUnidadTransporte
		{
			get
			{
				return _v_IdUnidadTransporte;
			}
			set
			{
				if (_v_IdUnidadTransporte != value)
				{
					ReportPropertyChanging("v_IdUnidadTransporte");
					_v_IdUnidadTransporte = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdUnidadTransporte");
				}
			}
		}

		/// <summary>
		/// The same holds here: v_IdChofer and the transportistachofer reference are not
		/// synchronized by this class.
		/// </summary>
		private string _v_IdChofer;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdChofer
		{
			get
			{
				return _v_IdChofer;
			}
			set
			{
				if (_v_IdChofer != value)
				{
					ReportPropertyChanging("v_IdChofer");
					_v_IdChofer = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdChofer");
				}
			}
		}

		/// <summary>
		/// v_IdAgenciaTransporte and the agenciatransporte reference are separate members.
		/// Assigning the navigation property does not write this string in the shown code, and
		/// assigning this string does not write the navigation property.
		/// </summary>
		private string _v_IdAgenciaTransporte;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdAgenciaTransporte
		{
			get
			{
				return _v_IdAgenciaTransporte;
			}
			set
			{
				if (_v_IdAgenciaTransporte != value)
				{
					ReportPropertyChanging("v_IdAgenciaTransporte");
					_v_IdAgenciaTransporte = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdAgenciaTransporte");
				}
			}
		}

		/// <summary>
		/// The setter applies no format or length check to this string. Any value passes to the
		/// store as written, so validation has to happen before assignment.
		/// </summary>
		private string _v_Periodo;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_Periodo
		{
			get
			{
				return _v_Periodo;
			}
			set
			{
				// Only a real difference raises the change events. Writing the same text twice
				// leaves the property's modified state as it was before the second write.
				if (_v_Periodo != value)
				{
					ReportPropertyChanging("v_Periodo");
					_v_Periodo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Periodo");
				}
			}
		}

		/// <summary>
		/// This is a string column and not a number, so comparisons and sorting on it are textual
		/// unless a caller converts it.
		/// </summary>
		private string _v_Mes;

		[EdmScalarProperty()]
		[DataMember()]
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
					_v_Mes = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Mes");
				}
			}
		}

		/// <summary>
		/// This is one more free-text column, with no numbering or increment logic anywhere in this
		/// class.
		/// </summary>
		private string _v_Correlativo;

		[EdmScalarProperty()]
		[DataMember()]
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
					_v_Correlativo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Correlativo");
				}
			}
		}

		/// <summary>
		/// The series and the number are two separate string columns. Nothing here combines or
		/// validates them, so any uniqueness rule for a series and number pair has to be enforced
		/// outside this class.
		/// </summary>
		private string _v_SerieGuiaRemision;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_SerieGuiaRemision
		{
			get
			{
				return _v_SerieGuiaRemision;
			}
			set
			{
				if (_v_SerieGuiaRemision != value)
				{
					ReportPropertyChanging("v_SerieGuiaRemision");
					_v_SerieGuiaRemision = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_SerieGuiaRemision");
				}
			}
		}

		/// <summary>
		/// Both halves of that pair are stored exactly as assigned; this class adds no padding or
		/// trimming.
		/// </summary>
		private string _v_NumeroGuiaRemision;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_NumeroGuiaRemision
		{
			get
			{
				return _v_NumeroGuiaRemision;
			}
			set
			{
				if (_v_NumeroGuiaRemision != value)
				{
					ReportPropertyChanging("v_NumeroGuiaRemision");
					_v_NumeroGuiaRemision = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NumeroGuiaRemision");
				}
			}
		}

		/// <summary>
		/// A null issue date is allowed here. Code that formats or compares dates has to handle the
		/// empty case.
		/// </summary>
		private Nullable<System.DateTime> _t_FechaEmision;

		/// <summary>
		/// The issue date is stored as given; this class neither converts time zones nor truncates
		/// precision.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<System.DateTime> t_FechaEmision
		{
			get
			{
				return _t_FechaEmision;
			}
			set
			{
				// Nullable<DateTime> equality compares ticks only. Two values for the same instant
				// that differ only in DateTimeKind count as equal and raise no change, while a
				// difference of one tick does raise a change.
				if (_t_FechaEmision != value)
				{
					ReportPropertyChanging("t_FechaEmision");
					_t_FechaEmision = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaEmision");
				}
			}
		}

		private Nullable<decimal> _d_TipoCambio;

		/// <summary>
		/// This is stored as decimal, so a rate keeps its exact digits through the round trip to
		/// the database. A null rate must be handled before any conversion.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_TipoCambio
		{
			get
			{
				return _d_TipoCambio;
			}
			set
			{
				// Decimal == compares numeric value and not scale. If the field holds 1.0m and
				// 1.00m is assigned, the values are equal, so no change is reported and the field
				// keeps 1.0m.
				if (_d_TipoCambio != value)
				{
					ReportPropertyChanging("d_TipoCambio");
					_d_TipoCambio = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TipoCambio");
				}
			}
		}

		/// <summary>
		/// This date is independent of t_FechaEmision. No ordering between the two is checked here,
		/// so a transfer date earlier than the issue date is accepted.
		/// </summary>
		private Nullable<System.DateTime> _t_FechaTraslado;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<System.DateTime> t_FechaTraslado
		{
			get
			{
				return _t_FechaTraslado;
			}
			set
			{
				if (_t_FechaTraslado != value)
				{
					ReportPropertyChanging("t_FechaTraslado");
					_t_FechaTraslado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaTraslado");
				}
			}
		}

		/// <summary>
		/// The referenced document's series and number are plain strings. This class ties them to
		/// no related entity.
		/// </summary>
		private string _v_SerieDocumentoRef;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_SerieDocumentoRef
		{
			get
			{
				return _v_SerieDocumentoRef;
			}
			set
			{
				if (_v_SerieDocumentoRef != value)
				{
					ReportPropertyChanging("v_SerieDocumentoRef");
					_v_SerieDocumentoRef = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_SerieDocumentoRef");
				}
			}
		}

		private string _v_NumeroDocumentoRef;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_NumeroDocumentoRef
		{
			get
			{
				return _v_NumeroDocumentoRef;
			}
			set
			{
				if (_v_NumeroDocumentoRef != value)
				{
					ReportPropertyChanging("v_NumeroDocumentoRef");
					_v_NumeroDocumentoRef = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NumeroDocumentoRef");
				}
			}
		}

		/// <summary>
		/// This is another optional text column; setting it has no effect on any navigation
		/// property.
		/// </summary>
		private string _v_NumeroPedidoCotizacion;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_NumeroPedidoCotizacion
		{
			get
			{
				return _v_NumeroPedidoCotizacion;
			}
			set
			{
				if (_v_NumeroPedidoCotizacion != value)
				{
					ReportPropertyChanging("v_NumeroPedidoCotizacion");
					_v_NumeroPedidoCotizacion = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NumeroPedidoCotizacion");
				}
			}
		}

		/// <summary>
		/// The setter accepts any int or null and does no range check or lookup against another
		/// table.
		/// </summary>
		private Nullable<int> _i_IdEstado;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdEstado
		{
			get
			{
				return _i_IdEstado;
			}
			set
			{
				if (_i_IdEstado != value)
				{
					ReportPropertyChanging("i_IdEstado");
					_i_IdEstado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdEstado");
				}
			}
		}

		/// <summary>
		/// Nothing in this class keeps v_PuntoPartida, v_UbigueoPartida and
		/// v_RucAsociadoPuntoPartida in step. Each is set on its own, and the same holds for the
		/// matching arrival columns.
		/// </summary>
		private string _v_PuntoPartida;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_PuntoPartida
		{
			get
			{
				return _v_PuntoPartida;
			}
			set
			{
				if (_v_PuntoPartida != value)
				{
					ReportPropertyChanging("v_PuntoPartida");
					_v_PuntoPartida = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_PuntoPartida");
				}
			}
		}

		/// <summary>
		/// This is a free-text column like its departure counterpart and is not derived from
		/// v_UbigueoLlegada.
		/// </summary>
		private string _v_PuntoLLegada;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_PuntoLLegada
		{
			get
			{
				return _v_PuntoLLegada;
			}
			set
			{
				if (_v_PuntoLLegada != value)
				{
					ReportPropertyChanging("v_PuntoLLegada");
					_v_PuntoLLegada = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_PuntoLLegada");
				}
			}
		}

		/// <summary>
		/// Stored as a nullable int with no validation in the setter; any int is accepted.
		/// </summary>
		private Nullable<int> _i_IdMotivoTraslado;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdMotivoTraslado
		{
			get
			{
				return _i_IdMotivoTraslado;
			}
			set
			{
				if (_i_IdMotivoTraslado != value)
				{
					ReportPropertyChanging("i_IdMotivoTraslado");
					_i_IdMotivoTraslado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdMotivoTraslado");
				}
			}
		}

		/// <summary>
		/// Nothing here relates i_IdMoneda to d_TipoCambio. Changing the currency id leaves the
		/// stored rate as it was, and the reverse is also true.
		/// </summary>
		private Nullable<int> _i_IdMoneda;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdMoneda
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

		/// <summary>
		/// The totals are separate stored columns. Nothing in this class recomputes them from the
		/// line items, so they change only when assigned.
		/// </summary>
		private Nullable<decimal> _d_Total;

		/// <summary>
		/// Arithmetic on a nullable decimal yields null when either operand is null. For example,
		/// d_Total + 5m is null while d_Total is unset, so sums need GetValueOrDefault() or the ??
		/// operator.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_Total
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
					_d_Total = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Total");
				}
			}
		}

		/// <summary>
		/// This is kept as decimal while i_TotalBultosEditado further down is an int. Copying
		/// between the two needs an explicit conversion and drops any fraction.
		/// </summary>
		private Nullable<decimal> _d_TotalBultos;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_TotalBultos
		{
			get
			{
				return _d_TotalBultos;
			}
			set
			{
				if (_d_TotalBultos != value)
				{
					ReportPropertyChanging("d_TotalBultos");
					_d_TotalBultos = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TotalBultos");
				}
			}
		}

		/// <summary>
		/// This int id has no matching navigation property in this class, so reading the row it
		/// refers to takes a separate query.
		/// </summary>
		private Nullable<int> _i_IdTipoDocumento;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdTipoDocumento
		{
			get
			{
				return _i_IdTipoDocumento;
			}
			set
			{
				if (_i_IdTipoDocumento != value)
				{
					ReportPropertyChanging("i_IdTipoDocumento");
					_i_IdTipoDocumento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoDocumento");
				}
			}
		}

		/// <summary>
		/// v_IdCliente and the cliente reference are not kept in step by any code in this class.
		/// </summary>
		private string _v_IdCliente;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdCliente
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

		/// <summary>
		/// Stored separately from d_Total. This class never adds it to, or subtracts it from, any
		/// total.
		/// </summary>
		private Nullable<decimal> _d_Redondeo;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_Redondeo
		{
			get
			{
				return _d_Redondeo;
			}
			set
			{
				if (_d_Redondeo != value)
				{
					ReportPropertyChanging("d_Redondeo");
					_d_Redondeo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Redondeo");
				}
			}
		}

		/// <summary>
		/// This is a Nullable&lt;int&gt;, not a bool. Code that tests it compares with specific
		/// numbers and must decide how to treat null; the setter accepts any int.
		/// </summary>
		private Nullable<int> _i_UsadoEnIngresoAlmacen;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_UsadoEnIngresoAlmacen
		{
			get
			{
				return _i_UsadoEnIngresoAlmacen;
			}
			set
			{
				if (_i_UsadoEnIngresoAlmacen != value)
				{
					ReportPropertyChanging("i_UsadoEnIngresoAlmacen");
					_i_UsadoEnIngresoAlmacen = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_UsadoEnIngresoAlmacen");
				}
			}
		}

		/// <summary>
		/// This is a plain nullable int column. Queries that filter on it must decide how rows
		/// holding null are treated.
		/// </summary>
		private Nullable<int> _i_Eliminado;

		/// <summary>
		/// Assigning this column does not delete the row or detach the entity. It is tracked and
		/// saved like any other scalar update.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_Eliminado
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

		/// <summary>
		/// i_InsertaIdUsuario, i_ActualizaIdUsuario, t_InsertaFecha and t_ActualizaFecha are
		/// ordinary columns. No code here fills them automatically, so they stay null unless a
		/// caller assigns them.
		/// </summary>
		private Nullable<int> _i_InsertaIdUsuario;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_InsertaIdUsuario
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
		/// This is a separate column from i_InsertaIdUsuario; changing either one does not touch
		/// the other.
		/// </summary>
		private Nullable<int> _i_ActualizaIdUsuario;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_ActualizaIdUsuario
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

		/// <summary>
		/// DateTime values reach the store with whatever Kind and precision the caller supplied;
		/// this class does no conversion.
		/// </summary>
		private Nullable<System.DateTime> _t_InsertaFecha;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<System.DateTime> t_InsertaFecha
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

		/// <summary>
		/// Like the other date columns, this one is compared by ticks in its setter.
		/// </summary>
		private Nullable<System.DateTime> _t_ActualizaFecha;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<System.DateTime> t_ActualizaFecha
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

		/// <summary>
		/// This is a nullable int with no lookup or range check in this class.
		/// </summary>
		private Nullable<int> _i_IdTipoGuia;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdTipoGuia
		{
			get
			{
				return _i_IdTipoGuia;
			}
			set
			{
				if (_i_IdTipoGuia != value)
				{
					ReportPropertyChanging("i_IdTipoGuia");
					_i_IdTipoGuia = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoGuia");
				}
			}
		}

		/// <summary>
		/// i_AfectoIgv, i_PrecionInclIgv and i_IdIgv are not read by any code in this class.
		/// Changing them does not recalculate d_Igv, d_ValorVenta or d_Total.
		/// </summary>
		private Nullable<int> _i_AfectoIgv;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_AfectoIgv
		{
			get
			{
				return _i_AfectoIgv;
			}
			set
			{
				if (_i_AfectoIgv != value)
				{
					ReportPropertyChanging("i_AfectoIgv");
					_i_AfectoIgv = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_AfectoIgv");
				}
			}
		}

		/// <summary>
		/// Stored as an int and not a bool, so any integer value can be saved here.
		/// </summary>
		private Nullable<int> _i_PrecionInclIgv;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_PrecionInclIgv
		{
			get
			{
				return _i_PrecionInclIgv;
			}
			set
			{
				if (_i_PrecionInclIgv != value)
				{
					ReportPropertyChanging("i_PrecionInclIgv");
					_i_PrecionInclIgv = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_PrecionInclIgv");
				}
			}
		}

		/// <summary>
		/// This id is independent of the stored d_Igv amount further down.
		/// </summary>
		private Nullable<int> _i_IdIgv;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdIgv
		{
			get
			{
				return _i_IdIgv;
			}
			set
			{
				if (_i_IdIgv != value)
				{
					ReportPropertyChanging("i_IdIgv");
					_i_IdIgv = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdIgv");
				}
			}
		}

		/// <summary>
		/// i_IdAlmacenDestino and i_IdAlmacenDespacho further down are separate columns. Neither
		/// setter writes the other.
		/// </summary>
		private Nullable<int> _i_IdAlmacenDestino;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdAlmacenDestino
		{
			get
			{
				return _i_IdAlmacenDestino;
			}
			set
			{
				if (_i_IdAlmacenDestino != value)
				{
					ReportPropertyChanging("i_IdAlmacenDestino");
					_i_IdAlmacenDestino = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdAlmacenDestino");
				}
			}
		}

		/// <summary>
		/// Independent of v_DireccionCliente. Changing this id does not refresh the stored address
		/// text, and editing the text does not change the id.
		/// </summary>
		private Nullable<int> _i_IdDireccionCliente;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdDireccionCliente
		{
			get
			{
				return _i_IdDireccionCliente;
			}
			set
			{
				if (_i_IdDireccionCliente != value)
				{
					ReportPropertyChanging("i_IdDireccionCliente");
					_i_IdDireccionCliente = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdDireccionCliente");
				}
			}
		}

		/// <summary>
		/// These location codes are strings, so any leading zeros are kept exactly as assigned.
		/// </summary>
		private string _v_UbigueoLlegada;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_UbigueoLlegada
		{
			get
			{
				return _v_UbigueoLlegada;
			}
			set
			{
				if (_v_UbigueoLlegada != value)
				{
					ReportPropertyChanging("v_UbigueoLlegada");
					_v_UbigueoLlegada = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_UbigueoLlegada");
				}
			}
		}

		private string _v_UbigueoPartida;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_UbigueoPartida
		{
			get
			{
				return _v_UbigueoPartida;
			}
			set
			{
				if (_v_UbigueoPartida != value)
				{
					ReportPropertyChanging("v_UbigueoPartida");
					_v_UbigueoPartida = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_UbigueoPartida");
				}
			}
		}

		/// <summary>
		/// This is a stored nullable decimal; nothing in this class sums it from the line items.
		/// </summary>
		private Nullable<decimal> _d_TotalPeso;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_TotalPeso
		{
			get
			{
				return _d_TotalPeso;
			}
			set
			{
				if (_d_TotalPeso != value)
				{
					ReportPropertyChanging("d_TotalPeso");
					_d_TotalPeso = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_TotalPeso");
				}
			}
		}

		/// <summary>
		/// This is a short rather than an int, so the values assigned must fit in the Int16 range.
		/// </summary>
		private Nullable<short> _i_EstadoSunat;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<short> i_EstadoSunat
		{
			get
			{
				return _i_EstadoSunat;
			}
			set
			{
				// An int must be cast explicitly before assignment. In an unchecked context
				// (short)40000 wraps to 40000 - 65536 = -25536, and the setter stores that value
				// without complaint.
				if (_i_EstadoSunat != value)
				{
					ReportPropertyChanging("i_EstadoSunat");
					_i_EstadoSunat = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_EstadoSunat");
				}
			}
		}

		/// <summary>
		/// This is also a short; values must fit in the Int16 range.
		/// </summary>
		private Nullable<short> _i_Modalidad;

		/// <summary>
		/// Reads compare with int literals without a cast, because short widens implicitly; for
		/// example, i_Modalidad == 1 compiles and yields false when the value is null.
		/// </summary>
		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<short> i_Modalidad
		{
			get
			{
				return _i_Modalidad;
			}
			set
			{
				if (_i_Modalidad != value)
				{
					ReportPropertyChanging("i_Modalidad");
					_i_Modalidad = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Modalidad");
				}
			}
		}

		/// <summary>
		/// This is an id string with no navigation property here, so the row it names is not
		/// reachable through this entity.
		/// </summary>
		private string _v_IdVenta;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdVenta
		{
			get
			{
				return _v_IdVenta;
			}
			set
			{
				if (_v_IdVenta != value)
				{
					ReportPropertyChanging("v_IdVenta");
					_v_IdVenta = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdVenta");
				}
			}
		}

		private string _v_OrdenCompra;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_OrdenCompra
		{
			get
			{
				return _v_OrdenCompra;
			}
			set
			{
				if (_v_OrdenCompra != value)
				{
					ReportPropertyChanging("v_OrdenCompra");
					_v_OrdenCompra = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_OrdenCompra");
				}
			}
		}

		/// <summary>
		/// This column is separate from v_Observaciones further down; each keeps its own text.
		/// </summary>
		private string _v_ObservacionesTraslado;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_ObservacionesTraslado
		{
			get
			{
				return _v_ObservacionesTraslado;
			}
			set
			{
				if (_v_ObservacionesTraslado != value)
				{
					ReportPropertyChanging("v_ObservacionesTraslado");
					_v_ObservacionesTraslado = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_ObservacionesTraslado");
				}
			}
		}

		/// <summary>
		/// v_IdRemitente and v_NroGuiaRemitente are independent strings with no link to a related
		/// entity in this class.
		/// </summary>
		private string _v_IdRemitente;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdRemitente
		{
			get
			{
				return _v_IdRemitente;
			}
			set
			{
				if (_v_IdRemitente != value)
				{
					ReportPropertyChanging("v_IdRemitente");
					_v_IdRemitente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdRemitente");
				}
			}
		}

		private string _v_NroGuiaRemitente;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_NroGuiaRemitente
		{
			get
			{
				return _v_NroGuiaRemitente;
			}
			set
			{
				if (_v_NroGuiaRemitente != value)
				{
					ReportPropertyChanging("v_NroGuiaRemitente");
					_v_NroGuiaRemitente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroGuiaRemitente");
				}
			}
		}

		/// <summary>
		/// This pairs with t_FechaActualizacionEstadoSunatManual. Nothing here sets the two
		/// together, so callers have to assign both.
		/// </summary>
		private Nullable<int> _i_IdUsuarioActualizacionEstadoSunatManual;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdUsuarioActualizacionEstadoSunatManual
		{
			get
			{
				return _i_IdUsuarioActualizacionEstadoSunatManual;
			}
			set
			{
				if (_i_IdUsuarioActualizacionEstadoSunatManual != value)
				{
					ReportPropertyChanging("i_IdUsuarioActualizacionEstadoSunatManual");
					_i_IdUsuarioActualizacionEstadoSunatManual = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdUsuarioActualizacionEstadoSunatManual");
				}
			}
		}

		/// <summary>
		/// Each member of this pair raises its own change events, so a PropertyChanged listener
		/// sees two separate notifications and not one combined update.
		/// </summary>
		private Nullable<System.DateTime> _t_FechaActualizacionEstadoSunatManual;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<System.DateTime> t_FechaActualizacionEstadoSunatManual
		{
			get
			{
				return _t_FechaActualizacionEstadoSunatManual;
			}
			set
			{
				if (_t_FechaActualizacionEstadoSunatManual != value)
				{
					ReportPropertyChanging("t_FechaActualizacionEstadoSunatManual");
					_t_FechaActualizacionEstadoSunatManual = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaActualizacionEstadoSunatManual");
				}
			}
		}

		/// <summary>
		/// v_IdNotaSalidaDespacho and v_IdPedido hold ids as plain strings; this class loads
		/// nothing by them.
		/// </summary>
		private string _v_IdNotaSalidaDespacho;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdNotaSalidaDespacho
		{
			get
			{
				return _v_IdNotaSalidaDespacho;
			}
			set
			{
				if (_v_IdNotaSalidaDespacho != value)
				{
					ReportPropertyChanging("v_IdNotaSalidaDespacho");
					_v_IdNotaSalidaDespacho = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdNotaSalidaDespacho");
				}
			}
		}

		private string _v_IdPedido;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdPedido
		{
			get
			{
				return _v_IdPedido;
			}
			set
			{
				if (_v_IdPedido != value)
				{
					ReportPropertyChanging("v_IdPedido");
					_v_IdPedido = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdPedido");
				}
			}
		}

		/// <summary>
		/// See i_IdAlmacenDestino above: the two warehouse ids are never copied between each other
		/// here.
		/// </summary>
		private Nullable<int> _i_IdAlmacenDespacho;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdAlmacenDespacho
		{
			get
			{
				return _i_IdAlmacenDespacho;
			}
			set
			{
				if (_i_IdAlmacenDespacho != value)
				{
					ReportPropertyChanging("i_IdAlmacenDespacho");
					_i_IdAlmacenDespacho = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdAlmacenDespacho");
				}
			}
		}

		/// <summary>
		/// Any int or null is accepted. The value has no effect on how this class behaves.
		/// </summary>
		private Nullable<int> _i_Publish;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_Publish
		{
			get
			{
				return _i_Publish;
			}
			set
			{
				if (_i_Publish != value)
				{
					ReportPropertyChanging("i_Publish");
					_i_Publish = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Publish");
				}
			}
		}

		private Nullable<int> _i_TipoServicio;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_TipoServicio
		{
			get
			{
				return _i_TipoServicio;
			}
			set
			{
				if (_i_TipoServicio != value)
				{
					ReportPropertyChanging("i_TipoServicio");
					_i_TipoServicio = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_TipoServicio");
				}
			}
		}

		/// <summary>
		/// This is a plain id string; the setter accepts null and does no lookup.
		/// </summary>
		private string _v_IdDistribucioncontenedoreclientes;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdDistribucioncontenedoreclientes
		{
			get
			{
				return _v_IdDistribucioncontenedoreclientes;
			}
			set
			{
				if (_v_IdDistribucioncontenedoreclientes != value)
				{
					ReportPropertyChanging("v_IdDistribucioncontenedoreclientes");
					_v_IdDistribucioncontenedoreclientes = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdDistribucioncontenedoreclientes");
				}
			}
		}

		/// <summary>
		/// Copying from d_TotalBultos needs a cast that truncates toward zero. (int?)3.7m gives 3,
		/// (int?)(-3.7m) gives -3, and a null stays null.
		/// </summary>
		private Nullable<int> _i_TotalBultosEditado;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_TotalBultosEditado
		{
			get
			{
				return _i_TotalBultosEditado;
			}
			set
			{
				if (_i_TotalBultosEditado != value)
				{
					ReportPropertyChanging("i_TotalBultosEditado");
					_i_TotalBultosEditado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_TotalBultosEditado");
				}
			}
		}

		/// <summary>
		/// This is another nullable string id with no navigation property in this class.
		/// </summary>
		private string _v_IdVendedor;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdVendedor
		{
			get
			{
				return _v_IdVendedor;
			}
			set
			{
				if (_v_IdVendedor != value)
				{
					ReportPropertyChanging("v_IdVendedor");
					_v_IdVendedor = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdVendedor");
				}
			}
		}

		private string _v_Observaciones;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_Observaciones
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

		/// <summary>
		/// d_ValorVenta, d_Descuento and d_Igv are independent stored amounts. Assigning one does
		/// not update the others or d_Total.
		/// </summary>
		private Nullable<decimal> _d_ValorVenta;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_ValorVenta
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

		/// <summary>
		/// As with the other amounts, the exact decimal value is stored; any rounding has to happen
		/// before assignment.
		/// </summary>
		private Nullable<decimal> _d_Descuento;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_Descuento
		{
			get
			{
				return _d_Descuento;
			}
			set
			{
				if (_d_Descuento != value)
				{
					ReportPropertyChanging("d_Descuento");
					_d_Descuento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_Descuento");
				}
			}
		}

		/// <summary>
		/// This amount is not derived from i_AfectoIgv, i_PrecionInclIgv or i_IdIgv anywhere in
		/// this class.
		/// </summary>
		private Nullable<decimal> _d_Igv;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_Igv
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

		/// <summary>
		/// This is free text, independent of i_IdDireccionCliente.
		/// </summary>
		private string _v_DireccionCliente;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_DireccionCliente
		{
			get
			{
				return _v_DireccionCliente;
			}
			set
			{
				if (_v_DireccionCliente != value)
				{
					ReportPropertyChanging("v_DireccionCliente");
					_v_DireccionCliente = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_DireccionCliente");
				}
			}
		}

		private string _v_IdServicio;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_IdServicio
		{
			get
			{
				return _v_IdServicio;
			}
			set
			{
				if (_v_IdServicio != value)
				{
					ReportPropertyChanging("v_IdServicio");
					_v_IdServicio = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdServicio");
				}
			}
		}

		/// <summary>
		/// A nullable int rather than a bool, so callers choose the numbers it holds and how null
		/// is read.
		/// </summary>
		private Nullable<int> _i_EsLiquidacionVale;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_EsLiquidacionVale
		{
			get
			{
				return _i_EsLiquidacionVale;
			}
			set
			{
				if (_i_EsLiquidacionVale != value)
				{
					ReportPropertyChanging("i_EsLiquidacionVale");
					_i_EsLiquidacionVale = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_EsLiquidacionVale");
				}
			}
		}

		/// <summary>
		/// This int id is accepted as assigned, with no lookup in this class.
		/// </summary>
		private Nullable<int> _i_IdEntidadAutorizaTraslado;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdEntidadAutorizaTraslado
		{
			get
			{
				return _i_IdEntidadAutorizaTraslado;
			}
			set
			{
				if (_i_IdEntidadAutorizaTraslado != value)
				{
					ReportPropertyChanging("i_IdEntidadAutorizaTraslado");
					_i_IdEntidadAutorizaTraslado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdEntidadAutorizaTraslado");
				}
			}
		}

		/// <summary>
		/// These values are strings, so leading zeros survive. No digit count or checksum is
		/// verified here.
		/// </summary>
		private string _v_RucAsociadoPuntoPartida;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_RucAsociadoPuntoPartida
		{
			get
			{
				return _v_RucAsociadoPuntoPartida;
			}
			set
			{
				if (_v_RucAsociadoPuntoPartida != value)
				{
					ReportPropertyChanging("v_RucAsociadoPuntoPartida");
					_v_RucAsociadoPuntoPartida = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_RucAsociadoPuntoPartida");
				}
			}
		}

		private string _v_RucAsociadoPuntoLlegada;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_RucAsociadoPuntoLlegada
		{
			get
			{
				return _v_RucAsociadoPuntoLlegada;
			}
			set
			{
				if (_v_RucAsociadoPuntoLlegada != value)
				{
					ReportPropertyChanging("v_RucAsociadoPuntoLlegada");
					_v_RucAsociadoPuntoLlegada = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_RucAsociadoPuntoLlegada");
				}
			}
		}

		/// <summary>
		/// This string is stored as given, independent of v_SerieDocumentoRef and
		/// v_NumeroDocumentoRef.
		/// </summary>
		private string _v_RucDocRef;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_RucDocRef
		{
			get
			{
				return _v_RucDocRef;
			}
			set
			{
				if (_v_RucDocRef != value)
				{
					ReportPropertyChanging("v_RucDocRef");
					_v_RucDocRef = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_RucDocRef");
				}
			}
		}

		/// <summary>
		/// This date is independent of the transfer and issue dates, and no ordering between them
		/// is enforced.
		/// </summary>
		private Nullable<System.DateTime> _t_FechaEntregaBienes;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<System.DateTime> t_FechaEntregaBienes
		{
			get
			{
				return _t_FechaEntregaBienes;
			}
			set
			{
				if (_t_FechaEntregaBienes != value)
				{
					ReportPropertyChanging("t_FechaEntregaBienes");
					_t_FechaEntregaBienes = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaEntregaBienes");
				}
			}
		}

		/// <summary>
		/// Kept as a string, so comparisons are textual unless converted. For example, "2" sorts
		/// after "10" in ordinal order.
		/// </summary>
		private string _v_AnioAduanero;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_AnioAduanero
		{
			get
			{
				return _v_AnioAduanero;
			}
			set
			{
				if (_v_AnioAduanero != value)
				{
					ReportPropertyChanging("v_AnioAduanero");
					_v_AnioAduanero = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_AnioAduanero");
				}
			}
		}

		/// <summary>
		/// This is a nullable int id with no navigation property in this class.
		/// </summary>
		private Nullable<int> _i_IdTipoRegimenAduanero;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdTipoRegimenAduanero
		{
			get
			{
				return _i_IdTipoRegimenAduanero;
			}
			set
			{
				if (_i_IdTipoRegimenAduanero != value)
				{
					ReportPropertyChanging("i_IdTipoRegimenAduanero");
					_i_IdTipoRegimenAduanero = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoRegimenAduanero");
				}
			}
		}

		private Nullable<int> _i_IdPuertoEmbarque;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdPuertoEmbarque
		{
			get
			{
				return _i_IdPuertoEmbarque;
			}
			set
			{
				if (_i_IdPuertoEmbarque != value)
				{
					ReportPropertyChanging("i_IdPuertoEmbarque");
					_i_IdPuertoEmbarque = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdPuertoEmbarque");
				}
			}
		}

		private Nullable<int> _i_IdTipoVia;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<int> i_IdTipoVia
		{
			get
			{
				return _i_IdTipoVia;
			}
			set
			{
				if (_i_IdTipoVia != value)
				{
					ReportPropertyChanging("i_IdTipoVia");
					_i_IdTipoVia = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoVia");
				}
			}
		}

		/// <summary>
		/// v_NroDam and v_NroSerieDam are two separate strings; nothing here joins or validates
		/// them together.
		/// </summary>
		private string _v_NroDam;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_NroDam
		{
			get
			{
				return _v_NroDam;
			}
			set
			{
				if (_v_NroDam != value)
				{
					ReportPropertyChanging("v_NroDam");
					_v_NroDam = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroDam");
				}
			}
		}

		private string _v_NroSerieDam;

		[EdmScalarProperty()]
		[DataMember()]
		public string v_NroSerieDam
		{
			get
			{
				return _v_NroSerieDam;
			}
			set
			{
				if (_v_NroSerieDam != value)
				{
					ReportPropertyChanging("v_NroSerieDam");
					_v_NroSerieDam = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_NroSerieDam");
				}
			}
		}

		/// <summary>
		/// This is a separate stored weight next to d_TotalPeso. Neither value is derived from the
		/// other in this class.
		/// </summary>
		private Nullable<decimal> _d_PesoBrutoItemsSeleccionados;

		[EdmScalarProperty()]
		[DataMember()]
		public Nullable<decimal> d_PesoBrutoItemsSeleccionados
		{
			get
			{
				return _d_PesoBrutoItemsSeleccionados;
			}
			set
			{
				if (_d_PesoBrutoItemsSeleccionados != value)
				{
					ReportPropertyChanging("d_PesoBrutoItemsSeleccionados");
					_d_PesoBrutoItemsSeleccionados = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_PesoBrutoItemsSeleccionados");
				}
			}
		}

		/// <summary>
		/// These are the line items. The relationship name string must match the model's
		/// association exactly, or the relationship manager throws when the property is first
		/// accessed.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremisiondetalle_guiaremisiondetalle_v_IdGuiaRemision", "guiaremisiondetalle")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<guiaremisiondetalle> guiaremisiondetalle
		{
			// The name passed to the relationship manager is the attribute's namespace and
			// association name joined by a dot. If the model is renamed, both spellings must
			// change together.
			get
			{
				// The getter never returns null. The relationship manager creates an empty
				// collection on first access, and loads rows only if lazy or explicit loading is
				// done.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisiondetalle>("OBSANIA.Common.DataModel.FK_guiaremisiondetalle_guiaremisiondetalle_v_IdGuiaRemision", "guiaremisiondetalle");
			}
			set
			{
				// A null assignment is ignored, so a collection cannot be cleared through this
				// setter. The initialize path exists for deserializers that hand over a ready
				// collection. It throws if the collection already belongs to another owner.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisiondetalle>("OBSANIA.Common.DataModel.FK_guiaremisiondetalle_guiaremisiondetalle_v_IdGuiaRemision", "guiaremisiondetalle", value);
				}
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following navigation links,
		/// which could recurse through back-references. DataMember keeps the link in WCF contracts,
		/// where IsReference handles the cycles.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public agenciatransporte agenciatransporte
		{
			get
			{
				// This returns null when the related row is not loaded or not set. Reading it does
				// not load the carrier agency by itself unless lazy loading is on.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte").Value;
			}
			// Assigning null here removes the relationship but leaves the agency entity untouched.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte").Value = value;
			}
		}
		/// <summary>
		/// Browsable(false) hides the reference wrapper from designers and property grids. Use it
		/// for Load(), IsLoaded or EntityKey access.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<agenciatransporte> agenciatransporteReference
		{
			// Unlike agenciatransporte, this returns the EntityReference wrapper itself, which is
			// not null; its Value can still be null.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte");
			}
			// A non-null value is adopted as this note's reference object, which serializers use to
			// restore it. A null is ignored, so the link stays as it was.
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<agenciatransporte>("OBSANIA.Common.DataModel.FK_guiaremision_agenciatransporte_v_IdAgenciaTransporte", "agenciatransporte", value);
				}
			}
		}

		/// <summary>
		/// The customer link uses the same reference pattern as the agency above.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremision_cliente_v_IdCliente", "cliente")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public cliente cliente
		{
			// Reading cliente and reading clienteReference.Value give the same object, because
			// both go through the same association name.
			get
			{
				// This is null when the customer is not loaded or not set.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremision_cliente_v_IdCliente", "cliente").Value;
			}
			// While this note is attached, assigning a detached entity here brings that entity
			// into the same context together with the relationship. Assigning an entity tracked by
			// a different context throws.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremision_cliente_v_IdCliente", "cliente").Value = value;
			}
		}
		/// <summary>
		/// Load() on this reference needs the note to be attached to a context. IsLoaded then tells
		/// whether cliente already reflects the stored link.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<cliente> clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremision_cliente_v_IdCliente", "cliente");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("OBSANIA.Common.DataModel.FK_guiaremision_cliente_v_IdCliente", "cliente", value);
				}
			}
		}

		/// <summary>
		/// The carrier link follows the same pattern; null means not loaded or unset.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremision_transportista_v_IdTransportista", "transportista")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public transportista transportista
		{
			// Null comes back both when the row is not loaded and when no row is related.
			// transportistaReference.IsLoaded tells the two cases apart.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremision_transportista_v_IdTransportista", "transportista").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremision_transportista_v_IdTransportista", "transportista").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<transportista> transportistaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremision_transportista_v_IdTransportista", "transportista");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transportista>("OBSANIA.Common.DataModel.FK_guiaremision_transportista_v_IdTransportista", "transportista", value);
				}
			}
		}

		/// <summary>
		/// The driver link follows the same pattern as the other references.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremision_transportistachofer_v_IdChofer", "transportistachofer")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public transportistachofer transportistachofer
		{
			// The relationship manager is reached by casting to IEntityWithRelationships, which
			// EntityObject implements explicitly, so the cast cannot be dropped.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremision_transportistachofer_v_IdChofer", "transportistachofer").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremision_transportistachofer_v_IdChofer", "transportistachofer").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<transportistachofer> transportistachoferReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremision_transportistachofer_v_IdChofer", "transportistachofer");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transportistachofer>("OBSANIA.Common.DataModel.FK_guiaremision_transportistachofer_v_IdChofer", "transportistachofer", value);
				}
			}
		}

		/// <summary>
		/// The association name here is truncated in the model. It must be copied exactly, and
		/// expanding it breaks the lookup.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "transportistaunidadtransporte")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public transportistaunidadtransporte transportistaunidadtransporte
		{
			get
			{
				// This uses the same truncated association name as the attribute. All four
				// occurrences in this property have to stay identical.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "transportistaunidadtransporte").Value;
			}
			// Setting null removes only the link between the two entities; the related entity
			// stays in the context as it was.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "transportistaunidadtransporte").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<transportistaunidadtransporte> transportistaunidadtransporteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "transportistaunidadtransporte");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transportistaunidadtransporte>("OBSANIA.Common.DataModel.FK_guiaremision_transportistaunidadtransporte_v_IdUnidadTranspo", "transportistaunidadtransporte", value);
				}
			}
		}

		/// <summary>
		/// This is a related collection; the association name starts with a capital F and must keep
		/// that casing.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "Fk_remisionhomologacion_guiaremision", "guiaremisionhomologacion")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<guiaremisionhomologacion> guiaremisionhomologacion
		{
			get
			{
				// This is never null; it is an empty collection until related rows are loaded or
				// added.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisionhomologacion>("OBSANIA.Common.DataModel.Fk_remisionhomologacion_guiaremision", "guiaremisionhomologacion");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisionhomologacion>("OBSANIA.Common.DataModel.Fk_remisionhomologacion_guiaremision", "guiaremisionhomologacion", value);
				}
			}
		}

		/// <summary>
		/// These are the supporting documents. The association name is lowercase in the model and
		/// must stay as written.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("OBSANIA.Common.DataModel", "fk_guiaremisionsustentos_guiaremision", "guiaremisionsustentos")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		public EntityCollection<guiaremisionsustentos> guiaremisionsustentos
		{
			// While this note is attached, adding a detached entity to this collection brings that
			// entity into the context for insertion and sets its side of the relationship.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<guiaremisionsustentos>("OBSANIA.Common.DataModel.fk_guiaremisionsustentos_guiaremision", "guiaremisionsustentos");
			}
			set
			{
				// As with the line items, null is ignored and the collection stays as it was.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<guiaremisionsustentos>("OBSANIA.Common.DataModel.fk_guiaremisionsustentos_guiaremision", "guiaremisionsustentos", value);
				}
			}
		}
	}
}
