/*
 * Maps one row of an Entity Framework entity keyed by an integer, with nullable string, integer,
 * date and decimal columns. Each setter first checks for a real change. It then wraps the store
 * between ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the old and
 * new values and marks the property modified. Equal assignments skip all three steps and leave the
 * tracked state as it was. The factory assigns only the key, leaving every other column null.
 */
using System.Data.Objects.DataClasses;

namespace OBSANIA.Common.DataModel
{
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OBSANIA.Common.DataModel", Name="clientedescuentos")]
	[System.Serializable()]
	public class clientedescuentos : System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// The key field starts at 0, so passing 0 skips the setter's notifications and the object
		/// keeps its default key; any other value goes through the full setter.
		/// </summary>
		public static clientedescuentos Createclientedescuentos(int i_ClienteDescuentos)
		{
			clientedescuentos clientedescuentos = new clientedescuentos();
			clientedescuentos.i_ClienteDescuentos = i_ClienteDescuentos;
			return clientedescuentos;
		}
		private int _i_ClienteDescuentos;

		/// <summary>
		/// EntityKeyProperty=true marks this column as the identity Entity Framework uses to find
		/// the object in its state manager, and IsNullable=false matches an int that always holds a
		/// value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int i_ClienteDescuentos
		{
			get
			{
				return _i_ClienteDescuentos;
			}
			set
			{
				if (_i_ClienteDescuentos != value)
				{
					ReportPropertyChanging("i_ClienteDescuentos");
					// An int can never be null, so this SetValidValue overload takes no
					// nullability flag.
					_i_ClienteDescuentos = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("i_ClienteDescuentos");
				}
			}
		}

		private string _v_IdLinea;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public string v_IdLinea
		{
			get
			{
				return _v_IdLinea;
			}
			set
			{
				if (_v_IdLinea != value)
				{
					ReportPropertyChanging("v_IdLinea");
					// Passing true lets these string columns be set back to null without
					// SetValidValue throwing.
					_v_IdLinea = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_IdLinea");
				}
			}
		}

		private string _v_IdCliente;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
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

		private string _v_Observacion;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public string v_Observacion
		{
			get
			{
				return _v_Observacion;
			}
			set
			{
				if (_v_Observacion != value)
				{
					ReportPropertyChanging("v_Observacion");
					_v_Observacion = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("v_Observacion");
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
				// Nullable comparison: setting null on a fresh object is no change, while setting
				// 1 differs from null and fires both notifications.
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
				if (_t_InsertaFecha != value)
				{
					// The Changing call before the write lets the tracker record the old date as
					// the original value.
					ReportPropertyChanging("t_InsertaFecha");
					_t_InsertaFecha = StructuralObject.SetValidValue(value);
					// Reporting Changed after the write lets the tracker compare the new value
					// against the original captured by the Changing call.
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

		private System.Nullable<decimal> _d_DsctoCli;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		public global::System.Nullable<decimal> d_DsctoCli
		{
			get
			{
				return _d_DsctoCli;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 0.1 over a stored 0.10
				// counts as no change: the field keeps 0.10 and nothing is reported.
				if (_d_DsctoCli != value)
				{
					ReportPropertyChanging("d_DsctoCli");
					// The nullable decimal passes through unchanged in scale, so a value such as
					// 12.50 keeps its two decimal places when later read back.
					_d_DsctoCli = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("d_DsctoCli");
				}
			}
		}
	}
}
