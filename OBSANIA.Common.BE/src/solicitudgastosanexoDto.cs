/*
 * Holds one attachment record keyed to i_IdSolicitudGastoDetalle, with document data, optional
 * file bytes, audit fields and a nested compraDto, for DataContractSerializer. The four properties
 * before the id are not data members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{	
	[DataContract]
	public class solicitudgastosanexoDto	
	{
		public string i_RegistroTipo { get; set; }
		public string i_RegistroEstado { get; set; }
		public byte _b_Foto { get; set; }
		/// <summary>
		/// A non-contract int like the two strings and the byte above it; it defaults to 0 and is
		/// lost on serialization.
		/// </summary>
		public Int32 IndexRelacion { get; set; }
		[DataMember]
		public Int32 i_IdSolicitudgastoanexo { get; set; }

		[DataMember]
		public Int32? i_IdSolicitudGastoDetalle { get; set; }

		[DataMember]
		public Int32? i_IdTipoDocumento { get; set; }

		[DataMember]
		public String v_NroDocumento { get; set; }

		/// <summary>
		/// Unlike the nullable date in compraanexoDto, this one is not nullable, so an unset date
		/// is DateTime.MinValue rather than null and is always serialized as a value.
		/// </summary>
		[DataMember]
		public DateTime t_FechaEmision { get; set; }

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

		[DataMember]
		public compraDto compra { get; set; }


		#endregion



		/// <summary>
		/// This is the only constructor; every property starts at its default and callers fill the
		/// properties in afterwards.
		/// </summary>
		public solicitudgastosanexoDto() { }

	}
}
