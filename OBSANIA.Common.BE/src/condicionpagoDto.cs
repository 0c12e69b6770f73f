/*
 * Holds one named condition record with a day count, two nullable int flags and audit fields,
 * marked for DataContractSerializer. The two user-name strings and the bool are outside the
 * contract and are not serialized.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{	
	[DataContract]
	public class condicionpagoDto	
	{
		public string v_UsuarioCreacion { get; set; }
		public string v_UsuarioModificacion { get; set; }
		/// <summary>
		/// Separate from the nullable i_CreditoLetras below; neither constructor sets this bool, so
		/// any agreement between the two is up to callers.
		/// </summary>
		public bool b_CreditoLetras { get; set; }

		[DataMember]
		public String v_IdCondicionPago { get; set; }

		[DataMember]
		public String v_NombreCondicion { get; set; }

		/// <summary>
		/// Nullable, so "not set" (null) stays distinct from 0 when the record is serialized.
		/// </summary>
		[DataMember]
		public Int32? i_CreditoLetras { get; set; }

		[DataMember]
		public Int32? i_Dias { get; set; }

		[DataMember]
		public Int32? i_FlagCompraVenta { get; set; }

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




		public condicionpagoDto() { }

		/// <summary>
		/// Assigns each argument to the matching contract property; the three non-contract
		/// properties stay null or false.
		/// </summary>
		public condicionpagoDto(
			String v_IdCondicionPago, 
			String v_NombreCondicion, 
			Int32? i_CreditoLetras, 
			Int32? i_Dias, 
			Int32? i_FlagCompraVenta, 
			Int32? i_Eliminado, 
			Int32? i_InsertaIdUsuario, 
			DateTime? t_InsertaFecha, 
			Int32? i_ActualizaIdUsuario, 
			DateTime? t_ActualizaFecha )
		{
			this.v_IdCondicionPago = v_IdCondicionPago;
			this.v_NombreCondicion = v_NombreCondicion;
			this.i_CreditoLetras = i_CreditoLetras;
			this.i_Dias = i_Dias;
			this.i_FlagCompraVenta = i_FlagCompraVenta;
			this.i_Eliminado = i_Eliminado;
			this.i_InsertaIdUsuario = i_InsertaIdUsuario;
			this.t_InsertaFecha = t_InsertaFecha;
			this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
			this.t_ActualizaFecha = t_ActualizaFecha;
		}
		
	}
}
