/*
 * Describes one line of an import document as a data contract of auto-properties with no behavior.
 * Its own key is a non-nullable int that reads 0 until set, and i_IdDocumentoImportacion has the
 * same name and type as the key in documentoimportacionDto.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class documentoimportaciondetalleDto
    {
        [DataMember]
        public int i_IdDocumentoImportacionDetalle { get; set; }

        [DataMember]
        public int? i_IdDocumentoImportacion { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_NroPedido { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_PrecioUnitario { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public int? i_Eliminado { get; set; }

        [DataMember]
        public DateTime? t_FechaInsercion { get; set; }

        [DataMember]
        public int? i_IdUsuarioInserta { get; set; }

        [DataMember]
        public DateTime? t_FechaActualizacion { get; set; }

        [DataMember]
        public int? i_IdUsuarioActualiza { get; set; }

        /// <summary>
        /// d_CantRecibida, d_CantFaltante and d_CantSobrante are independent nullable values, and
        /// nothing here relates them to d_Cantidad.
        /// </summary>
        [DataMember]
        public decimal? d_CantRecibida { get; set; }

        [DataMember]
        public decimal? d_CantFaltante { get; set; }

        [DataMember]
        public decimal? d_CantSobrante { get; set; }
    }
}
