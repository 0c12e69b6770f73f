/*
 * Data contract for one line of a vale, linked by i_IdVale, with warehouse, unit and product
 * detail ids, a description string, nullable decimal quantity, price, tax, total and d_Valor
 * amounts, and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class valedetalleDto
    {
        [DataMember]
        public int i_IdValeDetalle { get; set; }

        [DataMember]
        public int? i_IdVale { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_DescripcionProducto { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        /// <summary>
        /// Price, tax and total are stored as given; no amount is computed from d_Cantidad here.
        /// </summary>
        [DataMember]
        public decimal? d_Precio { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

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
        /// Declared after the audit fields, but with no Order set DataContractSerializer writes
        /// members alphabetically, so declaration order does not change the wire layout.
        /// </summary>
        [DataMember]
        public decimal? d_Valor { get; set; }
    }
}
