/*
 * Data contract for a document annexed to a sale, linked by the string v_IdVenta, with document
 * type and number, issue date, PDF bytes, a PDF location string, notes and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class ventaanexoDto
    {
        /// <summary>
        /// Int key, while the sale it belongs to is referenced by a string id.
        /// </summary>
        [DataMember]
        public int i_IdVentaAnexo { get; set; }

        [DataMember]
        public string v_IdVenta { get; set; }

        [DataMember]
        public int? i_IdTipoDocumento { get; set; }

        [DataMember]
        public string v_NroDocumento { get; set; }

        [DataMember]
        public DateTime? t_FechaEmision { get; set; }

        /// <summary>
        /// The byte array serializes as base64 text, which makes the message about a third larger
        /// than the raw PDF. It may be null, and v_UbicacionPdf is set independently of it.
        /// </summary>
        [DataMember]
        public byte[] b_Pdf { get; set; }

        [DataMember]
        public string v_Observaciones { get; set; }

        [DataMember]
        public string v_UbicacionPdf { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public int? i_InsertaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_InsertaFecha { get; set; }

        [DataMember]
        public int? i_ActualizaIdUsuario { get; set; }

        [DataMember]
        public DateTime? t_ActualizaFecha { get; set; }
    }
}
