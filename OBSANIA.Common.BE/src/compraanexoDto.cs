/*
 * Carries one attachment record between layers: document type, number and issue date, optional
 * file bytes with a location string, notes, audit user ids and timestamps, and an optional nested
 * compraDto. DataContractSerializer writes only the members tagged [DataMember], so the untagged
 * properties exist only in memory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{	
	[DataContract]
	public class compraanexoDto	
	{
		/// <summary>
		/// This property and the next two lack [DataMember], so a serialized copy comes back with
		/// them null or 0, whatever the sender set.
		/// </summary>
		public string i_RegistroTipo { get; set; }
		public string i_RegistroEstado { get; set; }
		public byte _b_Foto { get; set; }
		[DataMember]
		public Int32 i_IdCompraAnexo { get; set; }

		[DataMember]
		public String v_IdCompra { get; set; }

		[DataMember]
		public Int32? i_IdTipoDocumento { get; set; }

		[DataMember]
		public String v_NroDocumento { get; set; }

		[DataMember]
		public DateTime? t_FechaEmision { get; set; }

		/// <summary>
		/// Whole file content held inline; null when absent, otherwise serialized in full with the
		/// record.
		/// </summary>
		[DataMember]
		public Byte[] b_Pdf { get; set; }

		[DataMember]
		public String v_Observaciones { get; set; }

		[DataMember]
		public String v_UbicacionPdf { get; set; }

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
		#region MyRegion

		/// <summary>
		/// The nested object is part of the contract, so serializing this attachment also
		/// serializes whatever compraDto it references.
		/// </summary>
		[DataMember]
		public compraDto compra { get; set; }


		#endregion



		public compraanexoDto() { }

		/// <summary>
		/// Copies each argument into the property of the same name; i_RegistroTipo,
		/// i_RegistroEstado and _b_Foto are not parameters and keep their defaults.
		/// </summary>
		public compraanexoDto(
			Int32 i_IdCompraAnexo, 
			String v_IdCompra, 
			Int32? i_IdTipoDocumento, 
			String v_NroDocumento, 
			DateTime? t_FechaEmision, 
			Byte[] b_Pdf, 
			String v_Observaciones, 
			String v_UbicacionPdf, 
			Int32? i_Eliminado, 
			Int32? i_InsertaIdUsuario, 
			DateTime? t_InsertaFecha, 
			Int32? i_ActualizaIdUsuario, 
			DateTime? t_ActualizaFecha, 
			compraDto compra )
		{
			this.i_IdCompraAnexo = i_IdCompraAnexo;
			this.v_IdCompra = v_IdCompra;
			this.i_IdTipoDocumento = i_IdTipoDocumento;
			this.v_NroDocumento = v_NroDocumento;
			this.t_FechaEmision = t_FechaEmision;
			this.b_Pdf = b_Pdf;
			this.v_Observaciones = v_Observaciones;
			this.v_UbicacionPdf = v_UbicacionPdf;
			this.i_Eliminado = i_Eliminado;
			this.i_InsertaIdUsuario = i_InsertaIdUsuario;
			this.t_InsertaFecha = t_InsertaFecha;
			this.i_ActualizaIdUsuario = i_ActualizaIdUsuario;
			this.t_ActualizaFecha = t_ActualizaFecha;
			this.compra = compra;
		}
		
	}
}
