/*
 * Holds one line of the analytic goods-issue listing. It carries product, line and warehouse
 * identifiers, movement and document captions, and order numbers. It also holds the line's
 * quantity, prices and totals in two currencies, the running balance, and the debit and credit
 * accounts and amounts.
 */
using System;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// One line of the analytic goods-issue listing, valued in soles and dollars, with its
    /// running balance and the accounts it posts to.
    /// </summary>
    public class ReporteListadoSalidaAlmacenAnalitico
    {
        public string v_IdMovimientoDetalle { get; set; }
        public string v_IdProducto { get; set; }
        public string v_IdLinea { get; set; }
        public string v_NombreProducto { get; set; }
        /// <summary>
        /// NombreProducto sits beside v_NombreProducto as a separate field; setting one does not
        /// fill the other.
        /// </summary>
        public string NombreProducto { get; set; }
        public string NombreLinea { get; set; }
        public string LetrasSubTotalLinea { get; set; }
        public string Almacen { get; set; }
        public int IdAlmacen { get; set; }
        public int IdAlmacenOrigen { get; set; }
        public string Establecimiento { get; set; }
        public string Movimiento { get; set; }
        public string Correlativo { get; set; }
        public string Documento { get; set; }
        public string Guia { get; set; }
        public string ClienteProveedor { get; set; }
        public string Origen { get; set; }
        /// <summary>
        /// NroPedido, Numeropedido and AuxiliarNroPedido are three separate strings, each null
        /// until set.
        /// </summary>
        public string NroPedido { get; set; }
        public string Numeropedido { get; set; }
        public string AuxiliarNroPedido { get; set; }
        public string NroOrdenProduccion { get; set; }
        public string UnidadMedida { get; set; }
        public string Grupollave { get; set; }
        public string Grupollave2 { get; set; }
        /// <summary>
        /// Cuenta, SoloCuenta, CuentaDebe and CuentaHaber are independent strings, null until
        /// filled.
        /// </summary>
        public string Cuenta { get; set; }
        public string SoloCuenta { get; set; }
        public string CuentaDebe { get; set; }
        public string CuentaHaber { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue.
        /// </summary>
        public DateTime t_Fecha { get; set; }
        public int TipoMotivo { get; set; }
        public int OrdenamientoNs { get; set; }
        public int IdMoneda { get; set; }
        public int EsDocInverso { get; set; }
        public int EsDocumentoInterno { get; set; }
        /// <summary>
        /// i_IdTipoMovimiento is non-nullable and reads 0 when unset, while i_IdTipoMotivo and
        /// i_EsDevolucion stay null.
        /// </summary>
        public int i_IdTipoMovimiento { get; set; }
        public int? i_IdTipoMotivo { get; set; }
        public int? i_EsDevolucion { get; set; }
        public int i_IdTipoDocumentoDetalle { get; set; }
        public decimal TipoCambio { get; set; }
        public decimal? d_Cantidad { get; set; }
        public decimal? d_Precio { get; set; }
        public decimal? d_PrecioDolares { get; set; }
        public decimal? d_Total { get; set; }
        public decimal? d_TotalDolares { get; set; }
        /// <summary>
        /// Balance fields are nullable, so a line can carry a movement without a balance; the plain
        /// and Dolares variants are set independently.
        /// </summary>
        public decimal? Saldo_Cantidad { get; set; }
        public decimal? Saldo_Precio { get; set; }
        public decimal? Saldo_Total { get; set; }
        public decimal? Saldo_CantidadDolares { get; set; }
        public decimal? Saldo_PrecioDolares { get; set; }
        public decimal? Saldo_TotalDolares { get; set; }
        /// <summary>
        /// Debit and credit amounts in soles and dollars; each reads null, not 0, when unset.
        /// </summary>
        public decimal? DebeSoles { get; set; }
        public decimal? HaberSoles { get; set; }
        public decimal? DebeDolares { get; set; }
        public decimal? HaberDolares { get; set; }
    }
}
