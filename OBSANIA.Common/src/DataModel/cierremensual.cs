/*
 * Defines an Entity Framework entity object with a string key and nullable scalar columns, each
 * exposed as a property. Every setter follows the same path: it compares the new value with the
 * stored field, reports the pending change to the change tracker, stores the value through
 * StructuralObject.SetValidValue, and then reports the completed change. The notifications run
 * only when the value differs, so assigning an equal value leaves the entity's tracked state as it
 * was. The static factory sets only the key, and every other property starts as null.
 */
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
	/// <summary>
	/// IsReference=true makes the data contract serializer keep object identity, so an instance
	/// reached twice in one graph is written once and referenced after that.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="cierremensual")]
	[System.Serializable()]
	public class cierremensual : System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Returns a new instance with only the key assigned. Passing null leaves the key null
		/// without an error, because the setter's equality check sees null equal to the initial
		/// null and skips SetValidValue.
		/// </summary>
		public static cierremensual Createcierremensual(string v_IdCierreMensaual)
		{
			cierremensual cierremensual = new cierremensual();
			cierremensual.v_IdCierreMensaual = v_IdCierreMensaual;
			return cierremensual;
		}
		private string _v_IdCierreMensaual;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public string v_IdCierreMensaual
		{
			get
			{
				return _v_IdCierreMensaual;
			}
			set
			{
				if (_v_IdCierreMensaual != value)
				{
					// Changing is reported before the field is written so the tracker can capture
					// the original value; writing first would make the old value unrecoverable.
					ReportPropertyChanging("v_IdCierreMensaual");
					// The false argument makes SetValidValue throw for a null string, so once a
					// non-null key is stored it cannot be set back to null.
					_v_IdCierreMensaual = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("v_IdCierreMensaual");
				}
			}
		}

		private string _v_Mes;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					// The true argument allows null, so this column and the other string column
					// set with true can be cleared.
					_v_Mes = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Mes");
				}
			}
		}

		private string _v_Periodo;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					_v_Periodo = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Periodo");
				}
			}
		}

		private System.Nullable<int> _i_IdProceso;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_IdProceso
		{
			get
			{
				return _i_IdProceso;
			}
			set
			{
				// Lifted comparison on nullables: null against null counts as equal and skips the
				// notifications, while null against 0 counts as different, so setting 0 on a fresh
				// object reports i_IdProceso as changed.
				if (_i_IdProceso != value)
				{
					ReportPropertyChanging("i_IdProceso");
					_i_IdProceso = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_IdProceso");
				}
			}
		}

		private System.Nullable<int> _i_Cerrado;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_Cerrado
		{
			get
			{
				return _i_Cerrado;
			}
			set
			{
				if (_i_Cerrado != value)
				{
					ReportPropertyChanging("i_Cerrado");
					_i_Cerrado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Cerrado");
				}
			}
		}

		private System.Nullable<int> _i_Eliminado;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					_i_Eliminado = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_Eliminado");
				}
			}
		}

		private System.Nullable<int> _i_InsertaIdUsuario;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_InsertaIdUsuario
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

		private System.Nullable<System.DateTime> _t_InsertaFecha;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<global::System.DateTime> t_InsertaFecha
		{
			get
			{
				return _t_InsertaFecha;
			}
			set
			{
				// DateTime values compare by ticks only, so assigning the same moment again, even
				// with a different Kind, reports nothing.
				if (_t_InsertaFecha != value)
				{
					ReportPropertyChanging("t_InsertaFecha");
					_t_InsertaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_InsertaFecha");
				}
			}
		}

		private System.Nullable<int> _i_ActualizaIdUsuario;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<int> i_ActualizaIdUsuario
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

		private System.Nullable<System.DateTime> _t_ActualizaFecha;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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
					ReportPropertyChanging("t_ActualizaFecha");
					_t_ActualizaFecha = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("t_ActualizaFecha");
				}
			}
		}
	}
}
