/*
 * Flat data contract for one movement detail row, with product, document, lot and customer fields.
 * Every property carries DataMember, so DataContractSerializer writes all of them, and no logic
 * runs on the values.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class GridmovimientodetalleDto
    {
        [DataMember]
        public string v_IdMovimiento { get; set; }

        [DataMember]
        public string v_NombreProducto { get; set; }

        /// <summary>
        /// Quantity, price and total are independent nullable decimals; d_Total is not derived from
        /// d_Cantidad and d_Precio here.
        /// </summary>
        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_Precio { get; set; }

        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public string v_NumeroDocumento { get; set; }

        /// <summary>
        /// The series and correlative strings sit beside v_NumeroDocumento, and nothing here keeps
        /// the three in step.
        /// </summary>
        [DataMember]
        public string v_SerieDocumento { get; set; }

        [DataMember]
        public string v_CorrelativoDocumento { get; set; }

        [DataMember]
        public string v_CodigoInterno { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public DateTime? FechaEmision { get; set; }

        [DataMember]
        public string NombreCliente { get; set; }

        [DataMember]
        public string NroDocCliente { get; set; }

        [DataMember]
        public string DireccionCliente { get; set; }

        [DataMember]
        public string Glosa { get; set; }

        [DataMember]
        public string UnidadMedida { get; set; }

        [DataMember]
        public string TelefonoCliente { get; set; }
    }
}
