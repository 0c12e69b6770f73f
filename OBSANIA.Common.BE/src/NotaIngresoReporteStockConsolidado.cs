/*
 * A plain data record of public auto-properties with no logic, so any checks or calculations on
 * these values happen in the code that fills or reads them.
 */
using System;

namespace OBSANIA.Common.BE
{
    public class NotaIngresoReporteStockConsolidado
    {
        #region 'PARAMETROS'

        public string v_IdProductoDetalle { get; set; }

        /// <summary>
        /// Nullable, so a missing price stays distinct from zero, while the other decimals default
        /// to 0.
        /// </summary>
        public decimal? d_Precio { get; set; }
        
        public DateTime t_Fecha { get; set; }
        
        public int i_IdAlmacenOrigen { get; set; }
        
        public int i_IdMoneda { get; set; }
        
        public decimal d_TipoCambio { get; set; }
           
        public decimal d_Cantidad { get; set; }
        public int i_IdTipoDocumento { get; set; }
        
        public decimal d_Total { get; set; }
            
        /// <summary>
        /// Nullable, unlike the other int identifiers, which default to 0 when unset.
        /// </summary>
        public int? i_IdTipoMotivo { get; set; }
        public string v_CodInterno { get; set; }
        public string v_Descripcion { get; set; }
        public string v_Periodo { get; set; }
        public decimal d_Empaque { get; set; }
        #endregion
    }
}
