/*
 * Returns movement-detail rows for a kardex listing, filtered by date range, product, order
 * number, establishment, model, brand, warehouse and product status. The movement details are
 * loaded into memory first, then joined to product details, products and movements before the
 * filters apply.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using System.Data.Linq;
using System.Data.Sql;
using Devart.Data.PostgreSql;
using Dapper;
using System.Data.Common;
using System.Transactions;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// A filter is switched off by its sentinel: an empty product code, order or model,
        /// establishment -1, brand "-1", or status -1.
        /// </summary>
        public List<movimientodetalle> KardexListDet(string periodo, DateTime FechaInicioReporte, string _NombreLinea, lineaDto _linea, int Establecimiento, DateTime? pdtFechaInicio, DateTime? pdtFechaFin, int pintIdMoneda, string pstrCodigoProducto, string Pedido, int ConsideraDocInternos, int FormatoCant, string Modelo, DateTime FechaRepResumenAlmaMov, int IncluirNroPedido, int[] almacenes, string IdMovimientoDetalleConsumo, int TipoMovimiento, bool SeUsoCargaINICIAL, string Agrupar, string marca, int EstadoProducto, bool MostrarPrecioVentaProducto, bool Unificado)
        {
            // The query ends in ToList, so the rows are loaded before the context is disposed.
            using (OBSANIAAlmacenEntities oDbContext = new OBSANIAAlmacenEntities())
            {
                // Because the join conditions test C and D for null, the left joins act as inner
                // joins. A null date bound makes the lifted comparison false, so no rows pass.
                // Movement type 3, services and fixed assets are dropped. A null order number is
                // compared as an empty string. When Unificado is true, un is "S" and the warehouse
                // check is skipped.
                var Lista = (from A in oDbContext.movimientodetalle.ToList()
                             let un = Unificado ? "S" : "N"
                             join B in oDbContext.movimientodetalle.Select(x => x.productodetalle).Distinct() on A.v_IdProductoDetalle equals B.v_IdProductoDetalle into J1
                             from B in J1.DefaultIfEmpty()
                             join C in oDbContext.producto on (B == null ? null : B.v_IdProducto) equals C.v_IdProducto into J2
                             from C in J2.DefaultIfEmpty()
                             join D in oDbContext.movimiento on A.v_IdMovimiento equals D.v_IdMovimiento into J3
                             from D in J3.DefaultIfEmpty()
                             where C != null &&
                                   D != null &&
                                   A.i_Eliminado == 0 &&
                                   D.i_IdTipoMovimiento != 3 &&
                                   D.t_Fecha.Value >= pdtFechaInicio &&
                                   D.t_Fecha.Value <= pdtFechaFin &&
                                   (C.v_CodInterno == pstrCodigoProducto || pstrCodigoProducto == "") &&
                                   ((A.v_NroPedido ?? "").Trim() == Pedido || Pedido == "") &&
                                   C.i_EsServicio == 0 &&
                                   C.i_EsActivoFijo == 0 &&
                                   (D.i_IdEstablecimiento == Establecimiento || Establecimiento == -1) &&
                                   (C.v_Modelo == Modelo || Modelo == "") &&
                                   (C.v_IdMarca == marca || marca == "-1") &&
                                   (un.Equals("S") || almacenes.Contains(D.i_IdAlmacenOrigen.Value)) &&
                                   (C.i_EsActivo == EstadoProducto || EstadoProducto == -1)
                             select A).ToList();

                // Only the detail rows (A) are returned; the joined products and movements serve
                // only as filters.
                return Lista;
            }
        }
    }
}
