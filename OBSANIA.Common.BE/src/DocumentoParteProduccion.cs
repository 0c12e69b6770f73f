/*
 * Flat row for a production report document: each instance carries the report header (number,
 * start and end dates, responsible), one produced-product line with its quantity, kilos, merma and
 * total amount, and one consumed-input line with quantity, merma, price and total, so header
 * values repeat on every row.
 */
namespace OBSANIA.Common.BE
{
    public class DocumentoParteProduccion
    {
        public string v_Observacion { get; set; }
        public string NroParte { get; set; }
        /// <summary>
        /// Both dates are plain strings, so any formatting is done before they are assigned and no
        /// date arithmetic happens on this type.
        /// </summary>
        public string FechaInicio { get; set; }
        public string FechaTermino { get; set; }
        public string Responsable { get; set; }
        public string CodigoProductoParte { get; set; }
        public string DescripcionProductoParte { get; set; }
        public string UnidadMedidaParte { get; set; }
        public decimal CantidadParte { get; set; }
        public decimal TotalKgParte { get; set; }
        public decimal MermaParte { get; set; }
        public decimal ImporteTotalParte { get; set; }
        public string CodigoProductoInsumosConsumos { get; set; }
        public string DescripcionProductoInsumosConsumos { get; set; }
        public string UnidadMedidaInsumosConsumos { get; set; }
        public decimal CantidadInsumosConsumos { get; set; }
        public decimal MermaInsumosConsumos { get; set; }
        public decimal PrecioInsumosConsumos { get; set; }
        public decimal TotalInsumosConsumos { get; set; }
        public string Tipo { get; set; }
    }
}
