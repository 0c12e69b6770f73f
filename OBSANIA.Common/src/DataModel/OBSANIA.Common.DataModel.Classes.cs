/*
 * Defines four Entity Framework entity classes for the OBSANIA.Common.DataModel conceptual model.
 * Each derives from EntityObject so that an object context can track, load and save it. Every
 * class pairs a static factory, which fills the key and any non-nullable columns, with scalar
 * properties whose setters share one pattern: skip an unchanged value, report the change as
 * starting, store the value through StructuralObject.SetValidValue, then report it as done. That
 * reporting is how change tracking learns that a column was modified, so values assigned through
 * the properties count as edits while writes to the backing fields do not. The classes share no
 * state and never call one another.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace OBSANIA.Common.DataModel
{    
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="dbconfig")]
	public class dbconfig : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new dbconfig object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="version">Initial value of the version property.</param>
		public static dbconfig Createdbconfig(global::System.Int32 id, global::System.Int32 version)
		{
			// The parameterless constructor leaves every nullable property null. The factory fills
			// only id and version, the two columns marked IsNullable=false. For example,
			// Createdbconfig(0, 3) leaves id at 0 without raising any notification, because the
			// setter's guard finds 0 equal to the default 0. Version moves from 0 to 3 and reports
			// both events.
			dbconfig dbconfig = new dbconfig();
			// Assignment goes through the property setters rather than the fields, so even a new,
			// unattached object raises PropertyChanging and PropertyChanged for each value that
			// differs from its default.
			dbconfig.id = id;
			dbconfig.version = version;
			return dbconfig;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id
		{
			get
			{
				return _id;
			}
			set
			{
				// This inequality guard keeps a reassignment of the current value away from change
				// reporting, so setting id to the number it already holds leaves the entity's
				// tracked state as it was.
				if (_id != value)
				{
					// Changing is reported before the field is overwritten, so handlers of the
					// changing notification still see the old value. The changed notification
					// fires only after the new one is stored.
					ReportPropertyChanging("id");
					// For a plain Int32, SetValidValue hands back the value it is given; the call
					// keeps the same shape as the nullable and string setters in this document.
					_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("id");
				}
			}
		}
		/// <summary>
		/// Backing field for the entity key; assigning it directly skips both notifications, so
		/// change tracking would not see the edit.
		/// </summary>
		private global::System.Int32 _id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 version
		{
			get
			{
				return _version;
			}
			set
			{
				// Version is a non-nullable Int32, so it can never be null. It reads 0 until the
				// factory or a caller assigns another number, and no range is checked.
				if (_version != value)
				{
					ReportPropertyChanging("version");
					_version = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("version");
				}
			}
		}
		private global::System.Int32 _version;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> t_FechaUltimaSincro
		{
			get
			{
				return _t_FechaUltimaSincro;
			}
			set
			{
				// This compares two Nullable<DateTime> values: null against null counts as equal
				// and skips reporting, while null against any date, or two different dates, counts
				// as a change.
				if (_t_FechaUltimaSincro != value)
				{
					ReportPropertyChanging("t_FechaUltimaSincro");
					_t_FechaUltimaSincro = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_FechaUltimaSincro");
				}
			}
		}
		/// <summary>
		/// Remains null after Createdbconfig, because the factory takes no value for it.
		/// </summary>
		private Nullable<global::System.DateTime> _t_FechaUltimaSincro;

        #endregion
    }}

namespace OBSANIA.Common.DataModel
{    
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="destino")]
	public class destino : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new destino object.
		/// </summary>
		/// <param name="v_IdDestino">Initial value of the v_IdDestino property.</param>
		public static destino Createdestino(global::System.String v_IdDestino)
		{
			// Only the string key is filled here. Passing null leaves the key null without an
			// exception: the setter's guard sees null equal to the field's initial null and never
			// reaches SetValidValue.
			destino destino = new destino();
			destino.v_IdDestino = v_IdDestino;
			return destino;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String v_IdDestino
		{
			get
			{
				return _v_IdDestino;
			}
			set
			{
				// String inequality compares contents ordinally and case-sensitively, so replacing
				// "a1" with "A1" counts as a change and is reported, while assigning an equal
				// string that is a different instance is not.
				if (_v_IdDestino != value)
				{
					ReportPropertyChanging("v_IdDestino");
					// The false argument makes SetValidValue throw a ConstraintException for null,
					// so once the key holds a string, assigning null fails instead of clearing it,
					// and the field keeps its old value.
					_v_IdDestino = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdDestino");
				}
			}
		}
		private global::System.String _v_IdDestino;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CuentaOrigen
		{
			get
			{
				return _v_CuentaOrigen;
			}
			set
			{
				if (_v_CuentaOrigen != value)
				{
					ReportPropertyChanging("v_CuentaOrigen");
					// Passing true lets SetValidValue accept null, so this column can be cleared
					// by assigning null; any other string is stored as given, with no length or
					// format check here.
					_v_CuentaOrigen = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CuentaOrigen");
				}
			}
		}
		private global::System.String _v_CuentaOrigen;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CuentaDestino
		{
			get
			{
				return _v_CuentaDestino;
			}
			set
			{
				if (_v_CuentaDestino != value)
				{
					ReportPropertyChanging("v_CuentaDestino");
					_v_CuentaDestino = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CuentaDestino");
				}
			}
		}
		private global::System.String _v_CuentaDestino;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CuentaTransferencia
		{
			get
			{
				return _v_CuentaTransferencia;
			}
			set
			{
				if (_v_CuentaTransferencia != value)
				{
					ReportPropertyChanging("v_CuentaTransferencia");
					// Follows the same nullable string rule as v_CuentaOrigen and v_CuentaDestino;
					// none of the three values is checked against the others.
					_v_CuentaTransferencia = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CuentaTransferencia");
				}
			}
		}
		private global::System.String _v_CuentaTransferencia;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_Porcentaje
		{
			get
			{
				return _i_Porcentaje;
			}
			set
			{
				if (_i_Porcentaje != value)
				{
					ReportPropertyChanging("i_Porcentaje");
					// Any Int32 or null is stored as given. No range is enforced here, so 150 or
					// -5 passes through unchanged.
					_i_Porcentaje = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Porcentaje");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Porcentaje;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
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
					// Stored as a plain nullable integer; no code in this class reads it or
					// filters on it.
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Eliminado;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Nothing in this class fills i_InsertaIdUsuario or t_InsertaFecha. Both stay
					// null until a caller assigns them.
					_i_InsertaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_InsertaIdUsuario");
				}
			}
		}
		private Nullable<global::System.Int32> _i_InsertaIdUsuario;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Like the insert columns, this one is never set by the class itself. A caller
					// that edits an entity without assigning it leaves the previous value in
					// place.
					_i_ActualizaIdUsuario = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ActualizaIdUsuario");
				}
			}
		}
		private Nullable<global::System.Int32> _i_ActualizaIdUsuario;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Free text with null allowed; no format is checked, so any string, including
					// an empty one, is stored.
					_v_Periodo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Periodo");
				}
			}
		}
		private global::System.String _v_Periodo;

        #endregion
    }}

namespace OBSANIA.Common.DataModel
{    
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="destinoimportaciones")]
	public class destinoimportaciones : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new destinoimportaciones object.
		/// </summary>
		/// <param name="i_IdDestinoImportaciones">Initial value of the i_IdDestinoImportaciones property.</param>
		public static destinoimportaciones Createdestinoimportaciones(global::System.Int32 i_IdDestinoImportaciones)
		{
			// Unlike destino, the key here is an Int32, so a caller cannot omit it. A key of 0
			// still raises no notifications at creation, because it matches the field's default.
			destinoimportaciones destinoimportaciones = new destinoimportaciones();
			destinoimportaciones.i_IdDestinoImportaciones = i_IdDestinoImportaciones;
			return destinoimportaciones;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 i_IdDestinoImportaciones
		{
			get
			{
				return _i_IdDestinoImportaciones;
			}
			set
			{
				if (_i_IdDestinoImportaciones != value)
				{
					ReportPropertyChanging("i_IdDestinoImportaciones");
					// Keys follow the same path as every other property: changing notification,
					// store, changed notification.
					_i_IdDestinoImportaciones = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdDestinoImportaciones");
				}
			}
		}
		private global::System.Int32 _i_IdDestinoImportaciones;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CuentaOrigen
		{
			get
			{
				return _v_CuentaOrigen;
			}
			set
			{
				if (_v_CuentaOrigen != value)
				{
					ReportPropertyChanging("v_CuentaOrigen");
					// Same nullable string handling as the matching property of destino. The two
					// classes keep separate fields, so setting one never affects the other.
					_v_CuentaOrigen = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CuentaOrigen");
				}
			}
		}
		private global::System.String _v_CuentaOrigen;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CuentaDestino
		{
			get
			{
				return _v_CuentaDestino;
			}
			set
			{
				if (_v_CuentaDestino != value)
				{
					ReportPropertyChanging("v_CuentaDestino");
					_v_CuentaDestino = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CuentaDestino");
				}
			}
		}
		private global::System.String _v_CuentaDestino;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String v_CuentaTransferencia
		{
			get
			{
				return _v_CuentaTransferencia;
			}
			set
			{
				if (_v_CuentaTransferencia != value)
				{
					ReportPropertyChanging("v_CuentaTransferencia");
					_v_CuentaTransferencia = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_CuentaTransferencia");
				}
			}
		}
		private global::System.String _v_CuentaTransferencia;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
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
					// Declared before i_Porcentaje here, unlike in destino. Member order has no
					// effect on the setter pattern or on the stored values.
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Eliminado;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_Porcentaje
		{
			get
			{
				return _i_Porcentaje;
			}
			set
			{
				if (_i_Porcentaje != value)
				{
					ReportPropertyChanging("i_Porcentaje");
					// Accepts any Int32 or null with no bounds check, exactly as in destino.
					_i_Porcentaje = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Porcentaje");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Porcentaje;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
		private Nullable<global::System.Int32> _i_InsertaIdUsuario;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Nullable DateTime compared by value: assigning the same date and time again
					// is skipped, while any difference, even in ticks, is reported.
					_t_InsertaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_InsertaFecha");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_InsertaFecha;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Reported only when the new value differs from the stored one, so repeated
					// assignments of the same timestamp leave the property unmodified.
					ReportPropertyChanged("t_ActualizaFecha");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_ActualizaFecha;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Null is allowed here, so clearing the value by assigning null succeeds.
					_v_Periodo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Periodo");
				}
			}
		}
		private global::System.String _v_Periodo;

        #endregion
    }}

namespace OBSANIA.Common.DataModel
{    
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="documentorol")]
	public class documentorol : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new documentorol object.
		/// </summary>
		/// <param name="i_IdDocumentoRol">Initial value of the i_IdDocumentoRol property.</param>
		public static documentorol Createdocumentorol(global::System.Int32 i_IdDocumentoRol)
		{
			// The factory sets only the Int32 key. The other properties start as null and are
			// filled later by callers or by materialization.
			documentorol documentorol = new documentorol();
			documentorol.i_IdDocumentoRol = i_IdDocumentoRol;
			return documentorol;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 i_IdDocumentoRol
		{
			get
			{
				return _i_IdDocumentoRol;
			}
			set
			{
				if (_i_IdDocumentoRol != value)
				{
					ReportPropertyChanging("i_IdDocumentoRol");
					// A new key goes through the same notification pair as every other property;
					// this class adds no separate handling for key changes.
					_i_IdDocumentoRol = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdDocumentoRol");
				}
			}
		}
		private global::System.Int32 _i_IdDocumentoRol;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_CodigoEnum
		{
			get
			{
				return _i_CodigoEnum;
			}
			set
			{
				if (_i_CodigoEnum != value)
				{
					ReportPropertyChanging("i_CodigoEnum");
					// Holds a plain nullable integer. No enum conversion or check happens here, so
					// any Int32 is accepted and stored unchanged.
					_i_CodigoEnum = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_CodigoEnum");
				}
			}
		}
		private Nullable<global::System.Int32> _i_CodigoEnum;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> i_IdTipoDocumento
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
					// Only a number is stored. This class declares no navigation property, so
					// nothing here ties the value to another entity or checks that it exists.
					_i_IdTipoDocumento = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdTipoDocumento");
				}
			}
		}
		private Nullable<global::System.Int32> _i_IdTipoDocumento;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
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
					// Same nullable integer handling as i_Eliminado in the two classes above, with
					// a separate field in each class.
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}
		private Nullable<global::System.Int32> _i_Eliminado;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
		private Nullable<global::System.Int32> _i_InsertaIdUsuario;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// Compared and stored by value; because the type is nullable, assigning null
					// over an existing date is reported as a change.
					_t_InsertaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_InsertaFecha");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_InsertaFecha;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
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
					// As with every setter in this document, ReportPropertyChanged runs after the
					// store, so its handlers read the new value.
					ReportPropertyChanged("t_ActualizaFecha");
				}
			}
		}
		private Nullable<global::System.DateTime> _t_ActualizaFecha;

        #endregion
    }}
