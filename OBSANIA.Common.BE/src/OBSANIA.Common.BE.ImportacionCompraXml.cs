/*
 * Holds one imported purchase document, with header, one detail line, withholding data and running
 * sums, as flat settable properties. Read-only properties derive values from the stored ones each
 * time they are read: a duplicate-check key, a currency id, a customer document label and a tax
 * flag. Errores rebuilds a list of problems on every read, and Valido is true only when that list
 * is blank, so any property change is seen on the next read. Clone makes a shallow copy, for
 * example to reuse a filled header for another row.
 */
using System;
using System.Text;

namespace OBSANIA.Common.BE
{
    public class ImportacionCompraXml : ICloneable
    {
        public int TipoDocumento { get; set; }
        public string SerieDocumento { get; set; }
        public string CorrelativoDocumento { get; set; }
        public string RazonSocialNombre { get; set; }
        public DateTime FechaEmision { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string sFechaEmision { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public string v_IdProveedor { get; set; }
        public string Cliente { get; set; }
        public string RucCliente { get; set; }
        public string DireccionClietne { get; set; }
        public string Proveedor { get; set; }
        public string RucProveedor { get; set; }
        public string DireccionProveedor { get; set; }
        /// <summary>
        /// Duplicado is read by Errores; when it is true, the record is never Valido.
        /// </summary>
        public bool Duplicado { get; set; }
        public int Fila { get; set; }
        /// <summary>
        /// Compared by exact, case-sensitive text in IdMoneda.
        /// </summary>
        public String Moneda { get; set; }
        public decimal Total { get; set; }
        public string NroRegistro { get; set; }
        public decimal Igv { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorVenta { get; set; }
        public string IdCompra { get; set; }
        public int IdTipoDocRef { get; set; }
        public string SerieDocRef { get; set; }
        public string CorrelativoDocumentoRef { get; set; }
        public DateTime FechaRef { get; set; }
        public string NroDocumento { get; set; }
        public string CodProductoXML { get; set; }
        public string CodProducto { get; set; }
        public string NombreProducto { get; set; }
        public string NombreProductoXML { get; set; }
        public decimal CantidadProducto { get; set; }
        public decimal ValorVentaDetalle { get; set; }
        public decimal ValorDetalle { get; set; }
        public decimal TotalDetalle { get; set; }
        public string UnidadMedida { get; set; }
        public int i_IdUnidadMedida { get; set; }
        public decimal PrecioUnitario { get; set; }
        public decimal PorcentajeDescuentoDetalle { get; set; }
        public decimal ValorDescuentoDetalle { get; set; }
        public decimal SolesDescuentoDetalle { get; set; }
        public string NombreProductoSugerible { get; set; }
        public decimal PorcentajeDescuento { get; set; }
        public decimal ValorDescuento { get; set; }
        public string v_NroCuenta { get; set; }
        public decimal PrecioTotalDetalle { get; set; }
        /// <summary>
        /// Defaults to zero, and Errores reports zero or negative values, so it must be set to a
        /// positive number before the record can be Valido.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public decimal IgvDetalle { get; set; }
        public string PaymentTermsId { get; set; }
        public string CodigoDetraccion { get; set; }
        public decimal PorcentajeDetraccion { get; set; }
        public decimal MontoDetraccion { get; set; }
        public DateTime FechaDetraccion { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public int TipoOperacionDetalle { get; set; }
        public int TipoOperacionDetalleCodigoSunat { get; set; }
        public int TipoOperacionCabecera { get; set; }
        public int FilaDetalles { get; set; }
        public int GuardadoConfiguraciones { get; set; }
        public decimal DetraccionesSoles { get; set; }
        public decimal DetraccionesDolares { get; set; }
        public bool ExisteConfiguracionComprasProveedor { get; set; }
        public int i_RegistraraAlmacen { get; set; }

        public string v_NroCuentaIngresada { get; set; }
        public decimal SumatoriaValorVentaGravado { get; set; }
        public decimal SumatoriaValorVentaIgv { get; set; }
        public decimal SumatoriaValorVentaExonerado { get; set; }
        public decimal SumatoriaValorVentaExportacion { get; set; }
        public decimal SumatoriaIsc { get; set; }

        public decimal SumatoriaIgv { get; set; }
        public decimal SumatoriaTotal { get; set; }
        public decimal SumatoraiOtrosTributos { get; set; }

        public int TipoNota { get; set; }
        public string DescripcionTipoNota { get; set; }

        public string _cdr { get; set; }
        /// <summary>
        /// Starts false, so a new instance reports the missing related invoice in Errores until a
        /// caller sets this to true.
        /// </summary>
        public bool FacturaRelacionada { get; set; } = false;
        public string FormaPago { get; set; }

        public int ultimoID { get; set; }

        /// <summary>
        /// Builds a key from document type, series, correlative and provider id. A correlative that
        /// parses as an int is zero-padded to eight digits. For example, type 1, series "F001 ",
        /// correlative " 123" and provider "P1" give "1F00100000123P1". Text that does not parse,
        /// such as "12A" or a value beyond int range, is used trimmed as it is. A null series or
        /// correlative throws on Trim. A null provider adds nothing, because string concatenation
        /// treats null as empty.
        /// </summary>
        public string KeyCompra
        {
            get
            {
                int correlativo;
                string serie = SerieDocumento;
                string correlativoString = int.TryParse(CorrelativoDocumento.Trim(), out correlativo) ? correlativo.ToString("00000000") : CorrelativoDocumento;
                return TipoDocumento + serie.Trim() + correlativoString.Trim() + v_IdProveedor;
            }
        }

        /// <summary>
        /// Maps "PEN" to 1 and "USD" to 2. Any other value, including null, lowercase "pen" or an
        /// empty string, gives 3.
        /// </summary>
        public int IdMoneda
        {
            get
            {
                if (Moneda == "PEN") return 1;
                if (Moneda == "USD") return 2;
                return 3;
            }
        }

        /// <summary>
        /// Chooses the label by length alone and does not check the characters: 8 gives "DNI", 11
        /// gives "RUC", null gives "", and any other length, including an empty string, gives
        /// "OTROS".
        /// </summary>
        public string EtiquetaDocumentoCliente
        {
            get
            {
                if (RucCliente == null) return "";
                if (RucCliente.Length == 8) return "DNI";
                if (RucCliente.Length == 11) return "RUC";
                return "OTROS";
            }
        }

        /// <summary>
        /// Returns 1 only when IgvDetalle is strictly greater than zero. Zero and negative amounts
        /// both give 0.
        /// </summary>
        public int TieneIgv
        {
            get
            {
                if (IgvDetalle > 0) return 1;
                return 0;
            }
        }

        /// <summary>
        /// Runs four independent checks, and each one that fails adds its own line, so several
        /// messages can appear together. The provider RUC is only checked for null or empty, not
        /// for its length or format.
        /// </summary>
        public string Errores
        {
            get
            {
                var error = new StringBuilder();
                if (string.IsNullOrEmpty(RucProveedor)) error.AppendLine("Compras-->Ruc Proveedor -> Ruc Proveedor inválido");
                if (Duplicado) error.AppendLine("Este documento está duplicado o ya fue ingresado anteriormente.!");
                if (TipoCambio <= 0) error.AppendLine("El tipo de cambio no puede ser cero.");
                if (!FacturaRelacionada) error.AppendLine("La factura relacionada a la nota de credito no esta registrada en el sistema.");
                return error.ToString();
            }
        }
        /// <summary>
        /// Calls Errores again on each read, so the result always matches the current property
        /// values.
        /// </summary>
        public bool Valido
        {
            get
            {
                return string.IsNullOrWhiteSpace(Errores);
            }
        }
        /// <summary>
        /// MemberwiseClone copies every property value. All of them are value types, nullable
        /// values or strings, so setting a property on the copy leaves the original unchanged.
        /// </summary>
        public object Clone()
        {

            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// A plain holder for one operation type's tax and sale value. Nothing in this file fills it or
    /// reads it.
    /// </summary>
    public class TagTotales
    {
        public int TipoOperacion { get; set; }
        public decimal Igv { get; set; }
        public decimal ValorVenta { get; set; }
        public decimal PorcentajeIgv { get; set; }
        public int TipoOperacionDetalleCodigoSunat { get; set; }
    }

    /// <summary>
    /// A plain holder for a discount as a base amount, a percentage and an amount in soles, with no
    /// link between the three values.
    /// </summary>
    public class TagDescuentos
    {
        public decimal ValorVentaDescuento { get; set; }
        public decimal PorcentajeDescuento { get; set; }
        public decimal SolesDescuento { get; set; }
    }

    /// <summary>
    /// A plain holder for one detail line's amounts. None of its values are derived from the
    /// others.
    /// </summary>
    public class ImportacionCompraDetalleXml
    {
        public decimal Igv { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorVenta { get; set; }
        public decimal PrecioUnitario { get; set; }
        public decimal Total { get; set; }
    }
}
