/*
 * Links a supplier id to a product code with audit fields for DataContractSerializer, and can nest
 * another instance of the same class. RucProveedor and the three properties after t_ActualizaFecha
 * are not data members, so only in-memory code sees them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{	
	[DataContract]
	public class configuracionproductoproveedorxmlcomprasDto	
	{
		public string RucProveedor { get; set; }
		[DataMember]
		public Int32 i_Idconfiguracionproductoproveedorxmlcompras { get; set; }

		[DataMember]
		public String v_IdProveedor { get; set; }

		[DataMember]
		public String v_CodProducto { get; set; }

		[DataMember]
		public Int32? i_Eliminado { get; set; }

		[DataMember]
		public Int32? i_InsertaIdUsuario { get; set; }

		[DataMember]
		public DateTime? t_InsertaFecha { get; set; }

		[DataMember]
		public Int32? i_ActualizaIdUsuario { get; set; }

		[DataMember]
		public DateTime? t_ActualizaFecha { get; set; }
		/// <summary>
		/// Not tagged [DataMember]: like RucProveedor, these three values are dropped when the
		/// object is serialized.
		/// </summary>
		public String v_IdProductoDetalleRelacionado { get; set; }
		public Int32? i_DirigidaAlmacen { get; set; }
		public String v_NroCuenta { get; set; }
		#region MyRegion

		/// <summary>
		/// Self-typed reference included in the contract, so the serializer also writes the
		/// instance it points to, and any instance nested inside that one.
		/// </summary>
		[DataMember]
		public configuracionproductoproveedorxmlcomprasDto configuracionproductoproveedorxmlcompras { get; set; }


		#endregion



		public configuracionproductoproveedorxmlcomprasDto() { }

		/// <summary>
		/// Takes non-nullable int and DateTime audit values, which convert implicitly to the
		/// nullable properties, so objects built this way always have those four audit fields set.
		/// </summary>
		public configuracionproductoproveedorxmlcomprasDto(
			Int32 i_Idconfiguracionproductoproveedorxmlcompras, 
			String v_IdProveedor, 
			String v_CodProducto, 
			Int32 i_InsertaIdUsuario, 
			DateTime t_InsertaFecha, 
			Int32 i_ActualizaIdUsuario, 
			DateTime t_ActualizaFecha )
		{
			this.i_Idconfiguracionproductoproveedorxmlcompras = i_Idconfiguracionproductoproveedorxmlcompras;
			this.v_IdProveedor = v_IdProveedor;
			this.v_CodProducto = v_CodProducto;
			this.i_Eliminado = i_Eliminado;
			this.i_InsertaIdUsuario = i_InsertaIdUsuario;
			this.t_InsertaFecha = t_InsertaFecha;
			this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
			this.t_ActualizaFecha = t_ActualizaFecha;
			this.v_IdProductoDetalleRelacionado = v_IdProductoDetalleRelacionado;
			this.v_NroCuenta = v_NroCuenta;
			this.i_DirigidaAlmacen = i_DirigidaAlmacen;
		}
		
	}
}
