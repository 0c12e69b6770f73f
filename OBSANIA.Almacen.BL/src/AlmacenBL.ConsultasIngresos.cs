/*
 * Builds PostgreSQL SELECT statements as plain strings for warehouse movement detail lines whose
 * movement header has i_IdTipoMovimiento equal to 1, and returns them without running them. Each
 * method joins movimientodetalle to movimiento, and some also join productodetalle and producto.
 * Each method keeps only rows whose i_Eliminado is 0 and inlines its date bounds as quoted
 * literals. The methods share no state and can be called in any order, since each one builds its
 * text only from its own arguments.
 */
using OBSANIA.CommonWIN.BL;
using System;
using System.Data.Objects;
using System.Transactions;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BL;
using OBSANIA.Common.BE.Custom;
using Dapper;

using System.Data.Entity;

using Devart.Data.PostgreSql;


namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {

        #region Consultas de ingresos
      
        /// <summary>
        /// Returns query text for detail lines whose header date falls from the start of fechaIni
        /// through 23:59 of fechaFin. The query adds the product's internal code and description
        /// through the productodetalle and producto joins. The header's i_IdEstado and
        /// i_IdEstadoAceptacion must each be null or 1.
        /// </summary>
        public string ObtenerConsultaAnaliticoMovimientosIngresosStockConsolidadoModelo (string IdProducto, DateTime fechaIni, DateTime fechaFin)
        {
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "" : IdProducto;

            // Month and day are not zero-padded, so the fifth day of the third month renders as
            // the year followed by "-3-5", and PostgreSQL reads this as a date literal.
            var fechaParametroIni = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            var fechaParametroFin = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            // All four joins are inner joins, so a detail line is dropped if its product detail or
            // product is missing or marked deleted. The upper bound appends " 23:59" so that times
            // on the final day are included.
            string consulta = "SELECT \"Extent1\".\"v_IdProductoDetalle\"," +
                  "\"Extent1\".\"d_Precio\"," +
                  "\"Extent1\".\"d_Total\"," +
                  "\"Extent1\".\"i_IdTipoDocumento\"," +
                  "\"Extent1\".\"d_Cantidad\"," +
                  "\"Extent2\".\"t_Fecha\", " +
                  "\"Extent2\".\"d_TipoCambio\", " +
                  "\"Extent2\".\"i_IdMoneda\", " +
                  "\"Extent2\".\"i_IdTipoMotivo\", " +
                  "\"Extent4\".\"v_CodInterno\", " +
                  "\"Extent4\".\"v_Descripcion\", \"Extent2\".\"i_IdAlmacenOrigen\" " +
                  "FROM " + "movimientodetalle AS \"Extent1\" " +
                  "INNER JOIN " + "movimiento AS \"Extent2\" ON \"Extent1\".\"v_IdMovimiento\" = \"Extent2\".\"v_IdMovimiento\" " +
                  "INNER JOIN " + "productodetalle AS \"Extent3\" ON \"Extent1\".\"v_IdProductoDetalle\" = \"Extent3\".\"v_IdProductoDetalle\" " +
                  "INNER JOIN " + "producto AS \"Extent4\" ON \"Extent3\".\"v_IdProducto\" = \"Extent4\".\"v_IdProducto\" " +
                  "WHERE ((\"Extent1\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_Eliminado\" = 0) AND (\"Extent3\".\"i_Eliminado\" = 0) AND (\"Extent4\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_IdEstado\" is null or \"Extent2\".\"i_IdEstado\" =1) AND (\"Extent2\".\"i_IdEstadoAceptacion\" is null or \"Extent2\".\"i_IdEstadoAceptacion\" = 1) AND (\"Extent2\".\"i_IdTipoMovimiento\" = 1) AND  \"Extent2\".\"t_Fecha\" >= '" + fechaParametroIni + " ' AND \"Extent2\".\"t_Fecha\" <= '" + fechaParametroFin + " 23:59')";

            return consulta;

        }
        /// <summary>
        /// Returns query text with no upper date bound, limited to headers whose i_IdTipoMotivo is
        /// 1, 5, 6 or 12. The result also carries v_Periodo, so a caller can group rows by period.
        /// </summary>
        public string ObtenerConsultaAnaliticoMovimientosIngresosStockConsolidadoTodoPeriodosModelo (string IdProducto, string PeriodoFin)
        {
            // PeriodoFin is expected to be a year, which is parsed as the first of January of that
            // year. Parsing depends on the current culture, and a value that cannot be parsed
            // throws FormatException.
            var fechaFin = DateTime.Parse("01 / 01 / " + PeriodoFin);
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "" : IdProducto;

            // For a year Y this yields "Y-1-1", which becomes the lower bound written below with "
            // 00:00".
            var fechaParametroFin = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            // Despite the parameter name, the date is used only as a ">=" bound, so the query
            // returns every matching movement from that first of January onward.
            string consulta = "SELECT \"Extent1\".\"v_IdProductoDetalle\"," +
                "\"Extent1\".\"d_Precio\"," +
                "\"Extent1\".\"d_Total\"," +
                "\"Extent1\".\"i_IdTipoDocumento\"," +
                "\"Extent1\".\"d_Cantidad\"" +
                ",\"Extent2\".\"t_Fecha\", " +
                  "\"Extent2\".\"d_TipoCambio\", " +
                  "\"Extent2\".\"i_IdMoneda\", " +
                  "\"Extent2\".\"v_Periodo\", " +
                  "\"Extent2\".\"i_IdTipoMotivo\", " +
                  "\"Extent4\".\"v_CodInterno\", " +
                  "\"Extent4\".\"v_Descripcion\", " +
                  "\"Extent2\".\"i_IdAlmacenOrigen\" " +
                  "FROM " + "movimientodetalle AS \"Extent1\" " +
                  "INNER JOIN " + "movimiento AS \"Extent2\" ON \"Extent1\".\"v_IdMovimiento\" = \"Extent2\".\"v_IdMovimiento\" " +
                  "INNER JOIN " + "productodetalle AS \"Extent3\" ON \"Extent1\".\"v_IdProductoDetalle\" = \"Extent3\".\"v_IdProductoDetalle\" " +
                  "INNER JOIN " + "producto AS \"Extent4\" ON \"Extent3\".\"v_IdProducto\" = \"Extent4\".\"v_IdProducto\" " +
                  "WHERE ((\"Extent1\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_Eliminado\" = 0) AND (\"Extent3\".\"i_Eliminado\" = 0) AND (\"Extent4\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_IdTipoMotivo\" = 1 or  \"Extent2\".\"i_IdTipoMotivo\" = 6 or \"Extent2\".\"i_IdTipoMotivo\" = 12  or \"Extent2\".\"i_IdTipoMotivo\" = 5) AND (\"Extent2\".\"i_IdEstado\" is null or \"Extent2\".\"i_IdEstado\" =1) AND (\"Extent2\".\"i_IdEstadoAceptacion\" is null or \"Extent2\".\"i_IdEstadoAceptacion\" = 1) AND (\"Extent2\".\"i_IdTipoMovimiento\" = 1) AND \"Extent2\".\"t_Fecha\" >= '" + fechaParametroFin + " 00:00')";

            return consulta;

        }
        
        /// <summary>
        /// Returns query text for every matching detail line dated up to 23:59 of fechaFin, with no
        /// lower bound. Because producto is not joined, the rows carry no product code or
        /// description.
        /// </summary>
        public string ObtenerConsultaAnaliticoMovimientosIngresosStockConsolidadoTodoPeriodos (string IdProducto, DateTime fechaFin)
        {
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "" : IdProducto;


            var fechaParametroFin = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            // Only the detail and header deletion flags are checked here, because productodetalle
            // and producto are not part of this query.
            string consulta = "SELECT \"Extent1\".\"v_IdProductoDetalle\"," +
                  "\"Extent1\".\"d_Precio\"," +
                  "\"Extent1\".\"d_Total\"," +
                  "\"Extent1\".\"i_IdTipoDocumento\"," +
                  "\"Extent1\".\"d_Cantidad\"," +
                  "\"Extent2\".\"t_Fecha\", " +
                  "\"Extent2\".\"d_TipoCambio\", " +
                  "\"Extent2\".\"i_IdMoneda\", " +
                  "\"Extent2\".\"i_IdTipoMotivo\", \"Extent2\".\"i_IdAlmacenOrigen\" " +
                  "FROM " + "movimientodetalle AS \"Extent1\" " +
                  "INNER JOIN " + "movimiento AS \"Extent2\" ON \"Extent1\".\"v_IdMovimiento\" = \"Extent2\".\"v_IdMovimiento\" " +
                  "WHERE ((\"Extent1\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_IdEstado\" is null or \"Extent2\".\"i_IdEstado\" =1) AND (\"Extent2\".\"i_IdEstadoAceptacion\" is null or \"Extent2\".\"i_IdEstadoAceptacion\" = 1) AND (\"Extent2\".\"i_IdTipoMovimiento\" = 1) AND \"Extent2\".\"t_Fecha\" <= '" + fechaParametroFin + " 23:59')";


            return consulta;

        }
        /// <summary>
        /// Returns query text with the full set of detail columns plus the header date, for headers
        /// whose v_OrigenTipo is 'C' or 'G'. Unlike the other methods, it applies no i_IdEstado or
        /// i_IdEstadoAceptacion condition.
        /// </summary>
        public string ObtenerConsultaAnaliticoMovimientosIngresos_(string IdProducto, DateTime fechaIni, DateTime fechaFin)
        {
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "" : IdProducto;

            var fechaParametroIni = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            var fechaParametroFin = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            // The parentheses around the two v_OrigenTipo comparisons keep the OR inside them, so
            // the deletion, movement-type and date conditions apply to both origins.
            string consulta = "SELECT \"Extent1\".\"v_IdMovimientoDetalle\", \"Extent1\".\"d_CantidadEmpaque\",\"Extent1\".\"v_IdProductoDetalle\",\"Extent1\".\"i_Eliminado\",\"Extent1\".\"v_IdMovimiento\",\"Extent1\".\"d_Cantidad\",\"Extent1\".\"v_NroPedido\",\"Extent1\".\"d_TotalCambio\",\"Extent1\".\"d_Total\",\"Extent1\".\"v_NroGuiaRemision\",\"Extent1\".\"v_NumeroDocumento\",\"Extent1\".\"v_NroSerie\",\"Extent1\".\"v_NroLote\",\"Extent1\".\"t_FechaCaducidad\",\"Extent1\".\"d_Precio\",\"Extent1\".\"i_IdTipoDocumento\", \"Extent2\".\"t_Fecha\" " +
                "FROM  " +
                "movimientodetalle AS \"Extent1\" " +
                "INNER JOIN " + "movimiento AS \"Extent2\" ON \"Extent1\".\"v_IdMovimiento\" = \"Extent2\".\"v_IdMovimiento\" " +
                "WHERE ((\"Extent1\".\"i_Eliminado\" = 0) AND " +
                " (\"Extent2\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_IdTipoMovimiento\" = 1) AND (\"Extent2\".\"v_OrigenTipo\" ='C'or " +
                " \"Extent2\".\"v_OrigenTipo\" ='G')AND Extent2.\"t_Fecha\" >= '" + fechaParametroIni + " ' AND Extent2.\"t_Fecha\" <= '" + fechaParametroFin + " 23:59')";

            // The caller must run the returned text against a connection itself, because nothing
            // is executed here.
            return consulta;



        }

        #endregion
    }
}
