/*
 * Plain property classes that hold report rows, with no logic of their own except
 * ReporteVentasModeloStock, whose Clone returns a shallow memberwise copy. Several types keep a
 * date twice, as a display string and as a DateTime whose name starts with d. The two are set
 * independently and can disagree if a caller fills only one. Nullable decimals and dates in some
 * types let a row carry a missing value instead of zero or DateTime.MinValue.
 */
using System;

namespace OBSANIA.Common.BE
{
    // ─── DIESEL ────────────────────────────────────────────────────────────────

    public class ReporteComisionesDieselDto
    {
        public string v_IdProductoDetalle { get; set; }
        /// <summary>
        /// Nullable, so a row can lack a billing date, while dFechaImportacion below reads as
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime? FechaFacturacion { get; set; }
        public string CLiente { get; set; }
        public string NroGuiaRemision { get; set; }
        public string FechaGuiaRemision { get; set; }
        public string NroDocumento { get; set; }
        public string CodigoProducto { get; set; }
        public string Producto { get; set; }
        public decimal PrecioVenta { get; set; }
        public decimal CantidadVenta { get; set; }
        public string FacturaImportacion { get; set; }
        public string FechaImportacion { get; set; }
        /// <summary>
        /// This is not derived from the FechaImportacion string above, so each must be assigned on
        /// its own.
        /// </summary>
        public DateTime dFechaImportacion { get; set; }
        public decimal CantidadImportacion { get; set; }
        public decimal CostoImportacion { get; set; }
    }

    // ─── SEGUNDA ───────────────────────────────────────────────────────────────

    public class ReporteVentaProductoSegunda
    {
        public string CodigoProducto { get; set; }
        public string Producto { get; set; }
        public decimal Cantidad { get; set; }
        public decimal MontoVendido { get; set; }
        public decimal Acuenta { get; set; }
        public decimal Saldo { get; set; }
        public string IdProducto { get; set; }
        /// <summary>
        /// Value type, so it reads as zero when not set rather than as missing.
        /// </summary>
        public int DocumentoContable { get; set; }
    }

    // ─── CLIENTE PLAN ──────────────────────────────────────────────────────────

    public class ShortClientePlan
    {
        public string v_IdCliente { get; set; }
        public string v_IdProductoDetalle { get; set; }
        public string NroDocIdentidadAlumno { get; set; }
        public string NombreAlumno { get; set; }
    }

    // ─── REPORTE COMISIONES GENERAL ────────────────────────────────────────────

    public class ReporteComisionesVendedor
    {
        public string NumeroDocumento { get; set; }
        public string Cliente { get; set; }
        public string FechaEmision { get; set; }
        public string FechaVencimiento { get; set; }
        public string FechaCancelacion { get; set; }
        /// <summary>
        /// The sol and dollar amounts are separate nullable fields. Nothing here converts between
        /// them or computes the commissions from PorcentajeComisionTotal, so each must be filled by
        /// the caller and any of them may be null.
        /// </summary>
        public Decimal? ValorVentaSoles { get; set; }
        public Decimal? ValorVentaDolares { get; set; }
        public Decimal? PorcentajeComisionTotal { get; set; }
        public Decimal? ComisionSoles { get; set; }
        public Decimal? ComisionDolares { get; set; }
        public string GrupoPrincipal { get; set; }
        /// <summary>
        /// These are DateTime counterparts of the string dates above and default to
        /// DateTime.MinValue. Sorting or filtering on them is unaffected by how the strings are
        /// formatted.
        /// </summary>
        public DateTime dFechaVencimiento { get; set; }
        public DateTime dFechaEmision { get; set; }
        public string CodProducto { get; set; }
        public string DescripcionProducto { get; set; }
        public Decimal? CantidadDet { get; set; }
        public Decimal? PrecioDet { get; set; }
        public Decimal? PrecioDetBase { get; set; }
        public Decimal? DiferenciaPrecio { get; set; }
        public string Moneda { get; set; }
        public string NombreSubLinea { get; set; }
        public string NombreLinea { get; set; }
        public string Linea { get; set; }
        public string LineaHijo { get; set; }
        public string LineaPadre { get; set; }
    }

    // ─── COBRANZA SHORT ────────────────────────────────────────────────────────

    public class cobranzashort
    {
        public string v_IdCobranza { get; set; }
        public string v_IdVenta { get; set; }
        /// <summary>
        /// Non-nullable, unlike FechaFacturacion in the diesel row, so an unset collection date is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string v_IdVendedor { get; set; }
        public string Vendedor { get; set; }
    }

    // ─── STOCK MODELO ──────────────────────────────────────────────────────────

    public class ReporteVentasModeloStock : ICloneable
    {
        public string Temporada { get; set; }
        public string Modelo { get; set; }
        public decimal CantidadVendida { get; set; }
        public decimal Utilidad { get; set; }
        public decimal MargenContribucion { get; set; }
        public decimal ValorVenta { get; set; }
        public string Mes { get; set; }
        public string IdProductoDetalle { get; set; }
        public decimal CostoTotal { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public decimal StockActual { get; set; }
        public decimal UnidadesIngresadas { get; set; }
        public string NombreProducto { get; set; }
        public decimal CostoUnitario { get; set; }
        /// <summary>
        /// StockReporte and StockActual are independent fields; nothing here computes one from the
        /// other or from UnidadesIngresadas and CantidadVendida.
        /// </summary>
        public decimal StockReporte { get; set; }
        public string v_IdLinea { get; set; }

        /// <summary>
        /// Every property is a string, a decimal or a nullable DateTime. The shallow copy therefore
        /// shares no mutable state, and setting properties on the copy leaves the original
        /// unchanged.
        /// </summary>
        public object Clone() => this.MemberwiseClone();
    }
}
