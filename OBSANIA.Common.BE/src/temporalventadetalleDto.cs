/*
 * Holds one line with warehouse, product, unit, quantity, price and total fields as a serializable
 * data contract. Unlike solicitudgastoDto or tesoreriaDto, it carries no audit user or date
 * fields.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class temporalventadetalleDto
    {
        [DataMember]
        public string v_IdTemporalVentaD { get; set; }

        [DataMember]
        public int? i_IdAlmacen { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public int? i_IdUnidadEmpaque { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        [DataMember]
        public decimal? d_Precio { get; set; }

        /// <summary>
        /// d_Total is stored, not derived: the class never multiplies d_Cantidad by d_Precio, so
        /// callers set it themselves.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public decimal? d_CantidadBulto { get; set; }

        [DataMember]
        public int? i_IdTipoBulto { get; set; }

        [DataMember]
        public string v_Observacion { get; set; }

        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }
    }
}
