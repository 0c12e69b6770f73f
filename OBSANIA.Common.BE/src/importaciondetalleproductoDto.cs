/*
 * Carries one serializable line of quantities, cost components, dates and lot data as [DataMember]
 * auto-properties without logic. It shares v_IdImportacion, v_IdCliente and v_NroPedido by name
 * and type with the sibling importacion detail DTOs, but nothing in these classes enforces that
 * the values match.
 */
using System;
using System.Runtime.Serialization;

namespace OBSANIA.Common.BE
{
    [DataContract]
    public class importaciondetalleproductoDto
    {
        [DataMember]
        public string v_IdImportacionDetalleProducto { get; set; }

        [DataMember]
        public string v_IdImportacion { get; set; }

        [DataMember]
        public string v_IdProductoDetalle { get; set; }

        [DataMember]
        public string v_IdMovimientoDetalle { get; set; }

        [DataMember]
        public decimal? d_Cantidad { get; set; }

        [DataMember]
        public decimal? d_CantidadEmpaque { get; set; }

        [DataMember]
        public int? i_IdUnidadMedida { get; set; }

        /// <summary>
        /// d_Precio, d_ValorFob, d_Flete, d_Seguro, d_AdValorem, d_Igv and d_OtrosGastos are not
        /// summed into d_Total here. With 100, 10 and 5 in the first three and the rest null,
        /// d_Total stays whatever the caller set.
        /// </summary>
        [DataMember]
        public decimal? d_Precio { get; set; }

        [DataMember]
        public decimal? d_ValorFob { get; set; }

        [DataMember]
        public decimal? d_Flete { get; set; }

        [DataMember]
        public decimal? d_Seguro { get; set; }

        [DataMember]
        public decimal? d_AdValorem { get; set; }

        [DataMember]
        public decimal? d_Igv { get; set; }

        [DataMember]
        public decimal? d_OtrosGastos { get; set; }

        /// <summary>
        /// If a caller sums the components with C# lifted operators, one null term makes the whole
        /// result null: 100m + (decimal?)null is null.
        /// </summary>
        [DataMember]
        public decimal? d_Total { get; set; }

        [DataMember]
        public decimal? d_CostoUnitario { get; set; }

        [DataMember]
        public decimal? d_PrecioVenta { get; set; }

        [DataMember]
        public string v_NroFactura { get; set; }

        [DataMember]
        public string v_IdCliente { get; set; }

        [DataMember]
        public string v_NroPedido { get; set; }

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

        [DataMember]
        public decimal? d_CostoUnitarioCambio { get; set; }

        [DataMember]
        public DateTime? t_FechaCaducidad { get; set; }

        [DataMember]
        public DateTime? t_FechaFabricacion { get; set; }

        [DataMember]
        public string v_NroSerie { get; set; }

        [DataMember]
        public string v_NroLote { get; set; }

        [DataMember]
        public int? i_TieneAdvalorem { get; set; }

        /// <summary>
        /// Declared decimal? despite the i_ prefix, so fractional values such as 6.5 are kept;
        /// reading it into an int needs an explicit conversion that drops the fraction.
        /// </summary>
        [DataMember]
        public decimal? i_PorcentajeAdvalorem { get; set; }

        [DataMember]
        public string v_IdEmbarqueDetalle { get; set; }

        /// <summary>
        /// Has the same name and type as i_NumeroImportacion in movimientoDto; nothing links the
        /// two values.
        /// </summary>
        [DataMember]
        public int? i_NumeroImportacion { get; set; }

        [DataMember]
        public decimal? d_PesoNeto { get; set; }

        /// <summary>
        /// d_ValorFobNCR is separate from d_ValorFob, and neither adjusts the other.
        /// </summary>
        [DataMember]
        public decimal? d_ValorFobNCR { get; set; }

        [DataMember]
        public string v_NroDocumentoNCR { get; set; }

        [DataMember]
        public int? i_IdTipoBulto { get; set; }

        [DataMember]
        public decimal? d_CantidadBulto { get; set; }

        [DataMember]
        public int? i_TipoFlete { get; set; }

        [DataMember]
        public int? i_TipoDocumentoFob { get; set; }
    }
}
