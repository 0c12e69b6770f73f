/*
 * Describes one stock query row that extends EmpaqueDetalles with serial, lot, order, warehouse,
 * price and committed-stock data. Key builds a grouping string from the product detail id, an
 * optional order number, serial, lot and consignment flag. KeyComprometido groups by product
 * detail and warehouse instead. Key reads EsMercaderiaConsignacion, which reads IdTipoMotivo and
 * TipoMovimientoRegistro, so UsaPedido and these fields should be set before Key is read. Several
 * setters replace null with an empty string or a default, so keys and display code need fewer null
 * checks.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class ConsultaStockProductos : EmpaqueDetalles
    {
        private string _serie;
        private string _NroPedido;
        private string _nroLote;
        private DateTime? _fechaCaducidad;
        private int? _esCargaInicialAdministrativa;

        public string Key
        {
            get
            {
                // With UsaPedido true the order number becomes the second segment, so equal
                // products with different orders get different keys. For example, product "P1",
                // order " 12 ", serie "S", lot "L" and no consignment give "P1-12-S-L-False".
                // Order and lot are null-safe and trimmed, Serie is used as stored, and the bool
                // prints as "True" or "False".
                if (this.UsaPedido)
                    return string.Format("{0}-{1}-{2}-{3}-{4}", this.IdProductoDetalle, (v_NroPedido ?? string.Empty).Trim(), this.Serie, (NroLote ?? string.Empty).Trim(), EsMercaderiaConsignacion).Trim();
                else
                    return string.Format("{0}-{1}-{2}-{3}", this.IdProductoDetalle, this.Serie, (NroLote ?? string.Empty).Trim(),EsMercaderiaConsignacion).Trim();
            }
        }
        public string KeyComprometido
        {
            get
            {
                // Ignores serial, lot and order, so every row of one product detail in one
                // warehouse shares a key; for example, "P1" in warehouse 3 gives "P1-3".
                return string.Format("{0}-{1}", this.IdProductoDetalle, this.Almacen.ToString()).Trim();
            }
        }
        /// <summary>
        /// The getter is private, so outside code can only set this flag, and it only changes the
        /// format Key uses.
        /// </summary>
        public bool UsaPedido { private get; set; }

        public int IdTipoMotivo { get; set; }
        /// <summary>
        /// Private auto-properties that back the public d_PrecioVenta and d_PrecioCosto wrappers
        /// below.
        /// </summary>
        private decimal _d_PrecioVenta { get; set; }
        private decimal _d_PrecioCosto { get; set; }
        public string IdMovimientoDetalle { get; set; }

        /// <summary>
        /// Though typed int?, this never returns null: a null from either the field or the setter
        /// becomes 0.
        /// </summary>
        public int? EsCargaInicialAdministrativa
        {
            get { return this._esCargaInicialAdministrativa ?? 0; }
            set { this._esCargaInicialAdministrativa = value ?? 0; }
        }

        /// <summary>
        /// Setting null stores an empty string; before any set, the backing field is still null,
        /// which string.Format in Key prints as empty.
        /// </summary>
        public string Serie
        {
            get { return _serie; }
            set { _serie = value ?? string.Empty; }
        }
        public string v_NroPedido
        {
            get { return _NroPedido; }
            set { _NroPedido = value ?? string.Empty; }
        }
        public string NroLote
        {
            get { return _nroLote; }
            set { _nroLote = value ?? string.Empty; }
        }

        /// <summary>
        /// Null is replaced by DateTime.MinValue on both get and set, so this property does not
        /// return null.
        /// </summary>
        public DateTime? FechaCaducidad
        {
            get { return _fechaCaducidad ?? DateTime.MinValue; }
            set { this._fechaCaducidad = value ?? DateTime.MinValue; }
        }
        /// <summary>
        /// Uses the current culture's short date pattern, so an unset expiry date prints as the
        /// DateTime.MinValue date.
        /// </summary>
        public string FechaCaducidadStr
        {
            get { return (this.FechaCaducidad ?? DateTime.Now).ToShortDateString(); }
        }
        public decimal d_PrecioVenta
        {
            get { return _d_PrecioVenta; }
            set { _d_PrecioVenta = value; }
        }
        public decimal d_PrecioCosto
        {
            get { return _d_PrecioCosto; }
            set { _d_PrecioCosto = value; }
        }

        /// <summary>
        /// Both branches compare IdTipoMotivo with 2, so the result is true exactly when
        /// IdTipoMotivo is 2, whatever TipoMovimientoRegistro holds.
        /// </summary>
        public bool EsMercaderiaConsignacion{
            get
            {
                int motivoConsignacion = 2;
                int motivoConsignacionExterna = 2;
                if (TipoMovimientoRegistro == 1)
                {
                    return IdTipoMotivo == motivoConsignacion;
                }
                else
                {
                    return IdTipoMotivo == motivoConsignacionExterna;
                }
                
            } 
        }
        public string IdProductoDetalle { get; set; }
        public int IdUnidadMedida { get; set; }
        public string IdLinea { get; set; }
        public decimal Cantidad { get; set; }
        public int Almacen { get; set; }

        /// <summary>
        /// Tipo de movimiento real del producto segun Enumerado EnumTipoMovimiento
        /// </summary>
        public string TipoMovimientoReal { get; set; }

        /// <summary>
        /// Tipo de movimiento para registros segun Enumerado EnumTipoMovimiento
        /// </summary>
        public int TipoMovimientoRegistro { get; set; }
        public string v_IdMovimiento { get; set; }
        public string NombreAlmacen { get; set; }
        public DateTime? FechaMovimiento { get; set; }
        public string Cliente { get; set; }
        public string TipoDocumento { get; set; }
        public string NroDocumento { get; set; }
        public string UbicacionAlmacen { get; set; }
        public int IdAlmacen { get; set; }

        public int IdEstablecimiento { get; set; }
        public string NombreUnidadMedida { get; set; }
        public string NombreEstablecimiento { get; set; }
        public string NombreLinea { get; set; }
        public string NombreProveedor { get; set; }
        public string FechaUltimoIngreso { get; set; }
        public decimal CostoDolares { get; set; }
        public string EsConsignacion { get; set; }
        public int IdTipoVale { get; set; }
        public int IdEstadoVale { get; set; }
        public decimal StockComprometido { get; set; }
        public decimal StockComprometidoActual { get; set; }
        public decimal StockComprometidoRecalculado { get; set; }
        public decimal StockComprometidoDiferencia { get; set; }
        public string CodUbicacion { get; set; }
        public string CodProducto { get; set; }
        public string Descripcion { get; set; }
        public string SiglasAlmacen { get; set; }
        public string SiglasPiso { get; set; }
        public string SiglasZona { get; set; }
        public int? IdTipoAlmacen { get; set; }
        public string UmValor { get; set; }
        public int StockUnd { get; set; }
        public int StockCaja { get; set; }
    }
}
