/*
 * Holds one imported warehouse movement row, with dates kept as text and three existence flags set
 * by the caller. Errores rebuilds its message text from the current values on every read, one line
 * per failed rule; Valido is true only when that text is empty, and Estado turns it into a label.
 * Clone gives a shallow copy, which is independent here because every member is a string or value
 * type.
 */
using System;
using System.Text;

namespace OBSANIA.Almacen.BL
{
    public class ImportarIngresosDto : ICloneable
    {
        public string SiglasAlmacen { get; set; }
        public string SiglasAlmacenKey { get; set; }
        public string FechaIngreso { get; set; }
        public string CodProducto { get; set; }
        public decimal CantUnd { get; set; }
        public decimal CantEmpaque { get; set; }
        public decimal Costo { get; set; }
        public string Lote { get; set; }
        public string FechaLote { get; set; }
        public string Pedido { get; set; }
        public string LlaveProduccion { get; set; }
        public string NombreProducto { get; set; }
        public int? i_IdUnidadMedidaProducto { get; set; }
        public string NroOrdenProduccion { get; set; }
        public decimal TipoCambio { get; set; }
        public int IdMoneda { get; set; }
        public int IdTipoMovimientoMasiva { get; set; }
        public int IdTipoMotivoMasiva { get; set; }
        public string GlosaMasiva { get; set; }
        public string SiglasAlmacenComprobante { get; set; }
        public string SiglasAlmacenDestino { get; set; }
        public string v_OrigenTipo { get; set; }
        public string v_OrigenRegPeriodo { get; set; }
        public string v_OrigenRegMes { get; set; }
        public string v_OrigenRegCorrelativo { get; set; }
        public int TipoDocumentoDetalle { get; set; }
        public string NumeroDocumentoDetalle { get; set; }
        public string SerieDocumentoCabecera { get; set; }
        public string CorrelativoDocumentoCabecera { get; set; }
        public int TipoDocumentoCabecera { get; set; }
        public string v_NroGuiaRemision { get; set; }
        public bool esTransferenciaRegularizacion { get; set; }
        public string Serie { get; set; }
        /// <summary>
        /// Parses on every read with DateTime.Parse in the current culture and throws for null or
        /// text that Errores flags as badly formatted, so read it only on valid rows.
        /// </summary>
        public DateTime FechaIngresoD { get { return DateTime.Parse(FechaIngreso); } }
		public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// These flags default to false, so a fresh instance reports the warehouse and product as
        /// missing until a caller sets them.
        /// </summary>
        public bool CodProductoExiste { get; set; }
        public bool ProductoRequiereLoteIngreso { get; set; }
        public bool AlmacenExiste { get; set; }

        public bool Valido
        {
            get { return string.IsNullOrEmpty(Errores); }
        }
        public string Errores
        {
            get
            {
                // Several rules can fail together, e.g. a blank SiglasAlmacen with AlmacenExiste
                // false yields two lines.
                var sb = new StringBuilder();

                if (!AlmacenExiste)
                    sb.AppendLine("SiglasAlmacen -> Éste almacen no existe.");

                if (string.IsNullOrWhiteSpace(SiglasAlmacen))
                    sb.AppendLine("SiglasAlmacen -> Campo requerido.");

                if (string.IsNullOrWhiteSpace(CodProducto))
                    sb.AppendLine("CodProducto -> Campo requerido.");

                if (!CodProductoExiste)
                    sb.AppendLine("CodProducto -> Código no existe en la Base de Datos o está Inactivo.");

                // Quantity must be positive while Costo may be zero; CantEmpaque is not checked.
                if (CantUnd <= 0)
                    sb.AppendLine("CantUnd -> Valor inválido.");

                if (Costo < 0)
                    sb.AppendLine("Costo -> Valor inválido.");

                DateTime fecIng;
                if (!DateTime.TryParse(FechaIngreso, out fecIng))
                    sb.AppendLine("FechaIngreso -> Formato incorrecto.");

                if (CodProductoExiste && !ProductoRequiereLoteIngreso && !string.IsNullOrWhiteSpace(Lote))
                    sb.AppendLine("Lote -> Éste producto no requiere lote para el ingreso.");

                // When a lot is present its date must also parse, e.g. Lote "L1" with a blank
                // FechaLote adds the FechaLote line.
                if (CodProductoExiste && !string.IsNullOrWhiteSpace(Lote))
                {
                    DateTime fecLote;

                    if (string.IsNullOrWhiteSpace(FechaLote) || !DateTime.TryParse(FechaLote, out fecLote))
                        sb.AppendLine("FechaLote -> Campo requerido o con formato incorrecto.");
                }
                return sb.ToString();
            }
        }

        public string Estado
        {
            get
            {
                if (!Valido)
                    return "CON ERRORES";
                return "CORRECTO";
            }
        }
    }
}
