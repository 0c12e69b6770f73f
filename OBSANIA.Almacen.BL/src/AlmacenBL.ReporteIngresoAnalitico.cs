/*
 * Builds the analytic warehouse movement report. Raw movement-detail rows come from SQL produced
 * by ObtenerConsultaAnaliticoMovimientosKardex and run through Dapper on a PostgreSQL or SQL
 * Server connection, picked by Globals.TipoMotor. Those rows are joined in memory against
 * movement, product, line, client, lookup, warehouse and establishment sets from the entity
 * context, filtered by the caller's criteria, and projected into
 * ReporteListadoIngresoAlmacenAnalitico rows with converted amounts and grouping labels. An
 * optional dynamic filter and a dynamic ordering are applied to that projection, then a second
 * pass formats names and rounds totals. Failures are reported through the OperationResult passed
 * by reference rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.Resource;
using Devart.Data.PostgreSql;
using System.Data.SqlClient;
using Dapper;

using System.Data;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        #region Reportes
        #region REPORTE ANALITICO MOVIMIENTOS KARDEX
        /// <summary>
        /// The caller's filters use sentinel values that mean "no filter": an empty string for
        /// product code, client code and order number, "-1" for the line and -1 for the motive.
        /// pintTipoMovimiento always has to match exactly. pstrMoneda is the currency id the
        /// amounts are converted into. The grupollave strings select which grouping labels are
        /// built. TomarCuentaNroPedido decides whether Numeropedido is filled. On success the
        /// method returns the list with Success set to 1. On any exception it returns null with
        /// Success set to 0.
        /// </summary>
        public List<ReporteListadoIngresoAlmacenAnalitico> ReporteListadoIngresoAlmacenAnalitico(ref OperationResult objOperationResult,
      int pintTipoMovimiento, DateTime? pstrt_FechaRegistroIni, DateTime? pstrt_FechaRegistroFin, string pstrFilterExpression,
      string pstr_CodInterno, string pstr_CodLinea, int pintIdTipoMotivo, string pstrIdCliente,
      string pstrNumPedido, string pstrt_Orden, string pstr_grupollave, string pstr_Nombregrupollave, string pstr_grupollave2,
      string pstr_Nombregrupollave2, string pstr_grupollave3, int pstrMoneda, string Empresa, string pstrRuc, bool TomarCuentaNroPedido)
        {
            
            // Every failure below lands in the single catch, including a null start or end date,
            // whose .Value throws.
            try
            {
                // The entity context supplies the sets joined in memory. The query is only
                // enumerated at the ToList calls, and those run inside this block while the
                // context is still open.
                using (var db = new OBSANIAEntitiesModelWin())
                {
                    // The generated SQL is limited only by the date range and product code. All
                    // other criteria are applied later in the LINQ where clause, so this step may
                    // return more rows than the report keeps.
                    string cadSql = ObtenerConsultaAnaliticoMovimientosKardex(pstrt_FechaRegistroIni.Value,
                       pstrt_FechaRegistroFin.Value, pstr_CodInterno);
                    // The command makes the server parse date strings in year-month-day order. The
                    // text differs by engine because each one uses its own session setting syntax.
                    string dateFormat = (Globals.TipoMotor == TipoMotorBD.SqlServer ? "set dateformat 'ymd';" : "SET datestyle = ymd;");

                    List<movimientodetalle> lstmovimientosdetalle;
                    // Both branches fill the same list, so the code after the if does not depend
                    // on the engine.
                    if (Globals.TipoMotor == TipoMotorBD.PostgreSQL)
                    {
                        using (var conn = new PgSqlConnection(Globals.CadenaConexion))
                        {
                            if (conn.State != ConnectionState.Open)
                            {
                                conn.Open();
                            }
                            // The date style is set on this connection before the query, so it is
                            // in effect when the query runs in the same session.
                            conn.Execute(dateFormat);
                            // Dapper is called with no parameters, no transaction and buffered set
                            // to true. All rows are read into the list before the connection is
                            // disposed.
                            lstmovimientosdetalle = conn.Query<movimientodetalle>(cadSql,(object)null,null,true).ToList();

                        }
                    }
                    else
                    {
                        using (var conn = new SqlConnection(Globals.CadenaConexion))
                        {
                            if (conn.State != ConnectionState.Open)
                            {
                                conn.Open();
                            }
                             
                            // On SQL Server the date format is sent as its own command and also
                            // placed at the front of the query batch on the next line.
                            conn.Execute(dateFormat);
                            // The query text is dateFormat followed by cadSql, so the setting and
                            // the query run in one batch.
                            lstmovimientosdetalle = conn.Query<movimientodetalle>(dateFormat + cadSql).ToList();
                        }
                    }

                    // Collects the distinct detail ids. The where clause below keeps only details
                    // whose id is in this list.
                    List<string> idsMd = lstmovimientosdetalle.Select(p => p.v_IdMovimientoDetalle).Distinct().ToList();

                    // The outer source is an in-memory List, so every join here runs as LINQ to
                    // Objects against the context's sets. Each join key is an anonymous type that
                    // includes il = 0, so a related row matches only when its deleted flag is 0.
                    // All joins are left joins through DefaultIfEmpty, which lets missing
                    // products, lines or lookups become placeholder text. The movement join is the
                    // exception: "where m != null" discards details without a live movement.
                    var query = (from md in lstmovimientosdetalle
                                 join m in db.movimiento
                                 on new { id = md.v_IdMovimiento, il = 0 } equals new { id = m.v_IdMovimiento, il = m.i_Eliminado.Value } into m_join
                                 from m in m_join.DefaultIfEmpty()
                                 where m != null
                                 join mdp in db.productodetalle on new
                                 {
                                     // The product detail is matched by the detail's
                                     // v_IdProductoDetalle. When it is missing, the product and
                                     // line joins that depend on it receive a null key.
                                     id = md.v_IdProductoDetalle,
                                     il = 0
                                 } equals new { id = mdp.v_IdProductoDetalle, il = mdp.i_Eliminado.Value } into mdp_join
                                 from mdp in mdp_join.DefaultIfEmpty()
                                 join cp in db.producto on new
                                 {
                                     // The product is reached through the product detail, and the
                                     // line is reached through the product, so a missing link
                                     // earlier in the chain leaves every later one null.
                                     id = mdp != null ? mdp.v_IdProducto : null,
                                     il = 0
                                 } equals new { id = cp.v_IdProducto, il = cp.i_Eliminado.Value } into cp_join
                                 from cp in cp_join.DefaultIfEmpty()
                                 join l in db.linea on new
                                 {
                                     id = cp != null ? cp.v_IdLinea : null,
                                     il = 0
                                 } equals new { id = l.v_IdLinea, il = l.i_Eliminado.Value } into l_join
                                 from l in l_join.DefaultIfEmpty()
                                 join pr in db.cliente on new { id = m.v_IdCliente, v = "V", il = 0 }
                                 equals new { id = pr.v_IdCliente, v = pr.v_FlagPantalla, il = pr.i_Eliminado.Value } into pr_join
                                 from pr in pr_join.DefaultIfEmpty()
                                 join mup in db.datahierarchy on new
                                 {
                                     // Units are looked up in datahierarchy rows of group 17 by
                                     // the detail's i_IdUnidad. The matched row's v_Value1 becomes
                                     // UnidadMedida.
                                     id = md != null ? md.i_IdUnidad.Value : -1,
                                     idGrupo = 17,
                                     il = 0
                                 } equals new { id = mup.i_ItemId, idGrupo = mup.i_GroupId, il = mup.i_IsDeleted.Value } into mup_join
                                 from mup in mup_join.DefaultIfEmpty()
                                 join m_mot in db.datahierarchy on new
                                 {
                                     // Motives come from datahierarchy group 19 by the movement's
                                     // i_IdTipoMotivo. v_Value2 feeds Movimiento and v_Value1
                                     // feeds MotivoIngreso and the motive grouping labels.
                                     id = m.i_IdTipoMotivo.Value,
                                     idGrupo = 19,
                                     il = 0
                                 } equals new { id = m_mot.i_ItemId, idGrupo = m_mot.i_GroupId, il = m_mot.i_IsDeleted.Value } into m_mot_join
                                 from m_mot in m_mot_join.DefaultIfEmpty()
                                 join est_alm in db.establecimientoalmacen on new
                                 {
                                     // The movement's origin warehouse is matched in
                                     // establecimientoalmacen. That row then supplies the keys for
                                     // both almacen and establecimiento, with -1 used when it is
                                     // missing.
                                     id = m.i_IdAlmacenOrigen.Value,
                                     il = 0
                                 } equals new { id = est_alm.i_IdAlmacen.Value, il = est_alm.i_Eliminado.Value } into est_alm_join
                                 from est_alm in est_alm_join.DefaultIfEmpty()
                                 join alm in db.almacen on new { id = est_alm != null ? est_alm.i_IdAlmacen.Value : -1, il = 0 }
                                 equals new { id = alm.i_IdAlmacen, il = alm.i_Eliminado.Value } into alm_join
                                 from alm in alm_join.DefaultIfEmpty()
                                 join est in db.establecimiento on new
                                 {
                                     // The where clause that follows keeps non-deleted details
                                     // whose movement date lies within the inclusive range. A null
                                     // movement date fails both bounds. The movement state and
                                     // acceptance state must be 1, or null, which counts as 1. A
                                     // row is dropped only when its product exists and
                                     // i_EsActivoFijo is non-zero. Product codes are compared
                                     // after trimming. Because the client code comparison uses ""
                                     // for a missing client, a caller asking for a client code
                                     // drops rows with no client.
                                     id = est_alm != null ? est_alm.i_IdEstablecimiento.Value : -1,
                                     il = 0
                                 } equals new { id = est.i_IdEstablecimiento, il = est.i_Eliminado.Value }into est_join
                                 from est in est_join.DefaultIfEmpty()
                                 where md.i_Eliminado == 0
                                 && idsMd.Contains(md.v_IdMovimientoDetalle)
                                 && m.t_Fecha >= pstrt_FechaRegistroIni
                                 && m.t_Fecha <= pstrt_FechaRegistroFin
                                 && (((cp != null ? cp.v_CodInterno.Trim() : null) == pstr_CodInterno.Trim()) || (pstr_CodInterno == ""))
                                 && (((l != null ? l.v_IdLinea : null) == pstr_CodLinea) || (pstr_CodLinea == "-1"))
                                 && ((m.i_IdTipoMotivo == pintIdTipoMotivo) || (pintIdTipoMotivo == -1))
                                 && ((pr != null ? pr.v_CodCliente : "") == pstrIdCliente || (pstrIdCliente == ""))
                                 && ((md.v_NroPedido == pstrNumPedido) || (pstrNumPedido == ""))
                                 && (m.i_IdTipoMovimiento == pintTipoMovimiento)
                               && ((m.i_IdEstado ?? 1) == 1)
                                && ((m.i_IdEstadoAceptacion ?? 1) == 1)
                                && ((cp != null ? (cp.i_EsActivoFijo ?? 0) : 0) == 0)
                                 select new ReporteListadoIngresoAlmacenAnalitico()
                                 {
                                     // For a return (i_EsDevolucion 1), CantidadDetalle is the
                                     // negated quantity when d_CantidadEmpaque has a value, and 0
                                     // otherwise; for example, quantity 5 becomes -5. When
                                     // v_OrigenTipo is not "I" and the movement currency differs
                                     // from pstrMoneda, amounts are divided by d_TipoCambio unless
                                     // pstrMoneda is 1, in which case they are multiplied. With
                                     // rate 3.8, a price of 38 becomes 10, or 10 becomes 38. For
                                     // origin "I", the stored d_PrecioCambio or d_TotalCambio is
                                     // used instead. Totals are negated for returns. The ...D
                                     // fields divide by the rate unless the movement currency is
                                     // 2.
                                     NombreEmpresaPropietaria = "",
                                     RucEmpresaPropietaria = "",
                                     IdAlmacen = m.i_IdAlmacenOrigen.Value,
                                     Almacen = alm == null ? "ALMACÉN NO EXISTE" : alm.v_Nombre,
                                     IdMovimiento = m.v_IdMovimiento,
                                     Fecha = m.t_Fecha.Value,
                                     Movimiento = m_mot == null ? "" : m_mot.v_Value2,
                                     Periodo = m.v_Periodo,
                                     Mes = m.v_Mes,
                                     Correlativo = m.v_Mes + "-" + m.v_Correlativo,
                                     IdProducto = cp == null ? "" : cp.v_CodInterno,
                                     NombreProducto = cp == null ? "** PRODUCTO NO EXISTE **" : cp.v_Descripcion,
                                     UnidadMedida = mup == null ? "**U.M. NO EXISTE**" : mup.v_Value1,
                                     CantidadDetalle = md == null ? 0 :
                                     m.i_EsDevolucion == 1 ? md.d_CantidadEmpaque.HasValue ? (md.d_Cantidad == null ?
                                     default(decimal?) : md.d_Cantidad.Value * -1) : 0 :
                                      md.d_Cantidad,
                                     PrecioDetalle = md == null ? 0 : m.v_OrigenTipo != "I" ?
                                     m.i_IdMoneda.Value != pstrMoneda ? !pstrMoneda.Equals(1) ? md.d_Precio / m.d_TipoCambio :
                                     md.d_Precio.Value * m.d_TipoCambio.Value : md.d_Precio.Value : pstrMoneda == m.i_IdMoneda.Value ? md.d_Precio : md.d_PrecioCambio,
                                     TotalDetalle = md == null ? 0 : m.v_OrigenTipo != "I" ? m.i_EsDevolucion != 1 ?
                                     m.i_IdMoneda.Value != pstrMoneda ? !pstrMoneda.Equals(1) ? md.d_Total / m.d_TipoCambio.Value : md.d_Total.Value * m.d_TipoCambio.Value : md.d_Total.Value :
                                     m.i_IdMoneda.Value != pstrMoneda ? !pstrMoneda.Equals(1) ? (md.d_Total / m.d_TipoCambio.Value) * -1 : md.d_Total.Value * m.d_TipoCambio.Value * -1 : md.d_Total.Value * -1
                                      :
                                     pstrMoneda != m.i_IdMoneda ? m.i_EsDevolucion != 1 ? md.d_TotalCambio : md.d_TotalCambio * -1
                                     : m.i_EsDevolucion != 1 ? md.d_Total : md.d_Total * -1,
                                     TipoCambio = m.d_TipoCambio.Value,
                                     NombreMoneda = "",
                                     IdMoneda = m.i_IdMoneda.Value,
                                     PrecioDetalleD = md == null ? 0 : m.i_EsDevolucion != 1 ? !m.i_IdMoneda.Value.Equals(2) ? md.d_Precio.Value / m.d_TipoCambio.Value :
                                     md.d_Precio.Value : !m.i_IdMoneda.Value.Equals(2) ? md.d_Precio.Value / m.d_TipoCambio.Value * -1 : md.d_Precio.Value * -1,
                                     TotalDetalleD = md == null ? 0 : m.i_EsDevolucion != 1 ? !m.i_IdMoneda.Value.Equals(2) ? md.d_Total.Value / m.d_TipoCambio.Value :
                                    md.d_Total.Value : !m.i_IdMoneda.Value.Equals(2) ? md.d_Total.Value / m.d_TipoCambio.Value * -1 : md.d_Total.Value * -1,
                                     Establecimiento = est == null ? "** NO EXISTE ESTAB.**" : est.v_Nombre,
                                     NombreLinea = l == null ? "** NO EXISTE LINEA ** " : l.v_Nombre == null ? "" : l.v_Nombre,
                                     MotivoIngreso = m_mot == null ? "" : m_mot.v_Value1 == null ? "" : m_mot.v_Value1,
                                     NombreProveedor = pr != null ? pr.v_IdCliente != null ? (pr.v_CodCliente.Trim() + " " + pr.v_PrimerNombre + " " + pr.v_ApePaterno
                                     + " " + pr.v_ApeMaterno + " " + pr.v_RazonSocial).Trim() : "" : "** NO EXISTE PROVEEDOR **",
                                     Factura = m == null ? "" : md.v_NumeroDocumento,
                                     NumeroGuiaRemision = m == null ? "" : md.v_NroGuiaRemision,
                                     Numeropedido = TomarCuentaNroPedido == true ? m == null ? "" : md.v_NroPedido : "" ,
                                     Grupollave = pstr_grupollave == "Correlativo" ? "NRO. REGISTRO : N/I : " + m.v_Mes + " " + m.v_Correlativo : (pstr_grupollave ?? "") == "NOMBREPRODUCTO"
                                     ? cp == null ? "** PRODUCTO NO EXISTE **" : " PRODUCTO : " + cp.v_Descripcion : (pstr_grupollave ?? "") == "NOMBREPROVEEDOR" ?
                                       pr != null ? " PROVEEDOR : " + (pr.v_CodCliente.Trim() + " " + pr.v_PrimerNombre + " " + pr.v_ApePaterno
                                             + " " + pr.v_ApeMaterno + " " + pr.v_RazonSocial).Trim() : "** PROVEEDOR NO EXISTE **" :
                                               (pstr_grupollave ?? "") == "NOMBRELINEA" ? l == null ? "** LINEA NO EXISTE **" : "LINEA : " + l.v_Nombre : (pstr_grupollave ?? "") == "MOVIMIENTO" ?
                                                  m_mot == null ? "** MOVIMIENTO NO EXISTE **" : " MOVIMIENTO :" + m_mot.v_Value2 : (pstr_grupollave ?? "") == "NUMEROPEDIDO" ? m == null ? "** PEDIDO NO EXISTE **" : " PEDIDO : " + md.v_NroPedido : (pstr_grupollave ?? "") == "MOTIVOINGRESO" ? m_mot == null ? "** MOTIVO INGRESO NO EXISTE **" : " MOTIVO INGRESO : " + m_mot.v_Value1 : (pstr_grupollave ?? "") == "NOMBRELINEA/NOMBREPRODUCTO" ? l == null ? "** LÍNEA NO EXISTE **" : "LINEA : " + l.v_Nombre.Trim() : "",
                                     Grupollave2 = pstr_grupollave2 == "Correlativo" ? "NRO. REGISTRO : N/I : " + m.v_Mes + " " + m.v_Correlativo : (pstr_grupollave2 ?? "") == "NOMBREPRODUCTO"
                                     ? cp == null ? "** PRODUCTO NO EXISTE **" : " PRODUCTO : " + cp.v_Descripcion : (pstr_grupollave2 ?? "") == "NOMBREPROVEEDOR" ?
                                       pr != null ? " PROVEEDOR : " + (pr.v_CodCliente.Trim() + " " + pr.v_PrimerNombre + " " + pr.v_ApePaterno
                                             + " " + pr.v_ApeMaterno + " " + pr.v_RazonSocial).Trim() : "** PROVEEDOR NO EXISTE **" :
                                               (pstr_grupollave2 ?? "") == "NOMBRELINEA" ? l == null ? "** LINEA NO EXISTE **" : " LINEA : " + l.v_Nombre : (pstr_grupollave2 ?? "") == "MOVIMIENTO" ?
                                                  m_mot == null ? "** MOVIMIENTO NO EXISTE **" : " MOVIMIENTO :" + m_mot.v_Value2 : (pstr_grupollave2 ?? "") == "NUMEROPEDIDO" ? m == null ? "** PEDIDO NO EXISTE **" : " PEDIDO : " + md.v_NroPedido : (pstr_grupollave2 ?? "") == "MOTIVOINGRESO" ? m_mot == null ? "** MOTIVO INGRESO  NO EXISTE **" : " MOTIVO INGRESO : " + m_mot.v_Value1 : (pstr_grupollave2 ?? "") == "NOMBRELINEA/NOMBREPRODUCTO" ? cp == null ? "** DESCRIPCIÓN NO EXISTE **" : "DESCRIPCICIÓN : " + cp.v_Descripcion.Trim() : "",
                                     Grupollave3 = pstr_grupollave3 == "Correlativo" ? "NRO. REGISTRO : N/I : " + m.v_Mes + " " + m.v_Correlativo : (pstr_grupollave3 ?? "") == "NOMBREPRODUCTO"
                                     ? cp == null ? "** PRODUCTO NO EXISTE **" : " PRODUCTO : " + cp.v_Descripcion : (pstr_grupollave3 ?? "") == "NOMBREPROVEEDOR" ?
                                       pr != null ? " PROVEEDOR : " + (pr.v_CodCliente.Trim() + " " + pr.v_PrimerNombre + " " + pr.v_ApePaterno
                                             + " " + pr.v_ApeMaterno + " " + pr.v_RazonSocial).Trim() : "** PROVEEDOR NO EXISTE **" :
                                               (pstr_grupollave3 ?? "") == "NOMBRELINEA" ? l == null ? "** LINEA NO EXISTE **" : " LINEA : " + l.v_Nombre : (pstr_grupollave3 ?? "") == "MOVIMIENTO" ?
                                                m_mot == null ? "** MOVIMIENTO NO EXISTE **" : " MOVIMIENTO :" + m_mot.v_Value2 : (pstr_grupollave3 ?? "") == "FACTURA" ? m == null ? "** FACTURA NO EXISTE **" : " FACTURA : " + md.v_NumeroDocumento : 
                                               (pstr_grupollave3 ?? "") == "NUMEROPEDIDO" ? m == null ? "** PEDIDO NO EXISTE **" : " PEDIDO : " + md.v_NroPedido : (pstr_grupollave3 ?? "") == "MOTIVOINGRESO" ? m_mot == null ? "** MOTIVO INGRESO  NO EXISTE **" : " MOTIVO INGRESO : " + m_mot.v_Value1 : (pstr_grupollave3 ?? "") == "NOMBRELINEA/NOMBREPRODUCTO" ? cp == null ? "** DESCRIPCIÓN NO EXISTE **" : "DESCRIPCICIÓN : " + cp.v_Descripcion.Trim() : "",
                                     tGrupollave = (pstr_grupollave == "Correlativo") ? "TOTAL NRO. REGISTRO: " : (pstr_grupollave == "NOMBREPRODUCTO") ? "TOTAL PRODUCTO : " :
                                     (pstr_grupollave == "NOMBREPROVEEDOR") ? "TOTAL PROVEEDOR : " : (pstr_grupollave == "NOMBRELINEA") ? "TOTAL LINEA : " :
                                     (pstr_grupollave == "MOVIMIENTO") ? "TOTAL MOVIMIENTO :" : (pstr_grupollave == "NUMEROPEDIDO") ? "TOTAL PEDIDO : " :
                                     (pstr_grupollave == "MOTIVOINGRESO") ? "TOTAL MOTIVO INGRESO : " : (pstr_grupollave == "NOMBRELINEA/NOMBREPRODUCTO") ? "TOTAL LINEA: " : "",
                                     tGrupollave2 = (pstr_grupollave2 == "Correlativo") ? "TOTAL NRO. REGISTRO: " :
                                     (pstr_grupollave2 == "NOMBREPRODUCTO") ? "TOTAL PRODUCTO : " :
                                     (pstr_grupollave2 == "NOMBREPROVEEDOR") ? "TOTAL PROVEEDOR : " : (pstr_grupollave2 == "NOMBRELINEA") ? "TOTAL LINEA : " :
                                     (pstr_grupollave2 == "MOVIMIENTO") ? "TOTAL MOVIMIENTO :" : (pstr_grupollave2 == "NUMEROPEDIDO") ? "TOTAL PEDIDO : " :
                                     (pstr_grupollave2 == "MOTIVOINGRESO") ? "TOTAL MOTIVO INGRESO : " : (pstr_grupollave2 == "NOMBRELINEA/NOMBREPRODUCTO") ? "TOTAL LINEA: " : "",
                                     d_PesoTotal=(cp != null ? (cp.d_Peso??0) : 0)*(md.d_Cantidad??0),
                                     d_Peso=(cp != null ? (cp.d_Peso??0) : 0),
                                     IdMovimientoDetalle=md.v_IdMovimientoDetalle
                                 }).AsQueryable();


                    // pstrFilterExpression is a System.Linq.Dynamic.Core predicate string
                    // evaluated against the projected report properties, such as Grupollave or
                    // IdMovimientoDetalle. A null or empty value skips this step.
                    if (!string.IsNullOrEmpty(pstrFilterExpression))
                    {
                        query = query.Where(pstrFilterExpression);
                    }

                    // pstrt_Orden is a dynamic ordering string over the same projected property
                    // names. It is applied on every call, after the optional filter.
                    query = query.OrderBy(pstrt_Orden);

                    // ToList runs all the joins, filters and ordering, and this second projection
                    // preserves the resulting order. Almacen and Establecimiento get a label
                    // prefix and are upper-cased. IdMovimientoDetalle is not copied here, so it is
                    // only available to the filter and ordering strings.
                    var result = from A in query.ToList()
                                 select new ReporteListadoIngresoAlmacenAnalitico
                                 {
                                     // Grouping labels are copied unchanged from the first
                                     // projection. There, each grupollave key name picks a
                                     // labelled text, and an unknown key gives an empty string.
                                     // d_PesoTotal is product weight times the unsigned quantity,
                                     // with missing values treated as 0; for example, 2.5 times 4
                                     // gives 10. When the session period is 2016, TotalDetalle is
                                     // kept as is. Otherwise it is passed to
                                     // DevuelveValorRedondeado with 2 decimals and
                                     // MidpointRounding.AwayFromZero.
                                     NombreEmpresaPropietaria = A.NombreEmpresaPropietaria,
                                     RucEmpresaPropietaria = A.RucEmpresaPropietaria,
                                     IdAlmacen = A.IdAlmacen,
                                     Almacen = "ALMACÉN : " + A.Almacen.ToUpper(),
                                     IdMovimiento = A.IdMovimiento,
                                     Fecha = A.Fecha,
                                     Movimiento = A.Movimiento,
                                     Periodo = A.Periodo,
                                     Mes = A.Mes,
                                     Correlativo = A.Correlativo,
                                     IdProducto = A.IdProducto,
                                     NombreProducto = A.NombreProducto,
                                     UnidadMedida = A.UnidadMedida,
                                     CantidadDetalle = A.CantidadDetalle,
                                     PrecioDetalle = A.PrecioDetalle,
                                     TotalDetalle = Globals.ClientSession.i_Periodo == 2016 ? A.TotalDetalle.Value : Utils.Windows.DevuelveValorRedondeado(A.TotalDetalle.Value, 2, MidpointRounding.AwayFromZero),
                                     TipoCambio = A.TipoCambio,
                                     NombreMoneda = A.NombreMoneda,
                                     IdMoneda = A.IdMoneda,
                                     PrecioDetalleD = A.PrecioDetalleD,
                                     TotalDetalleD = A.TotalDetalleD,
                                     Establecimiento = "ESTABLECIMIENTO : " + A.Establecimiento.ToUpper(),
                                     NombreLinea = A.NombreLinea,
                                     MotivoIngreso = A.MotivoIngreso,
                                     NombreProveedor = A.NombreProveedor,
                                     Factura = A.Factura,
                                     NumeroGuiaRemision = A.NumeroGuiaRemision,
                                     Numeropedido = A.Numeropedido,
                                     Grupollave = A.Grupollave,
                                     Grupollave2 = A.Grupollave2,
                                     Grupollave3 = A.Grupollave3,
                                     tGrupollave = A.tGrupollave,
                                     tGrupollave2 = A.tGrupollave2,
                                     d_PesoTotal=A.d_PesoTotal,
                                     d_Peso =A.d_Peso
                                 };
                    // Success is set only after every step has run, so a caller can rely on it
                    // together with the non-null list.
                    objOperationResult.Success = 1;
                    return result.ToList();

                }
            }
            catch (Exception ex)
            {
                // The failure result records the method name, the exception message and the inner
                // exception message when one exists. Callers must check Success, because null is
                // returned instead of an exception.
                objOperationResult.Success = 0;
                objOperationResult.AdditionalInformation = "AlmacenBL.ReporteListadoIngresoAlmacenAnalitico()";
                objOperationResult.ErrorMessage = ex.Message;
                objOperationResult.ExceptionMessage = ex.InnerException != null ? ex.InnerException.Message : string.Empty;
                // The error is logged under the current session's user id before returning.
                Utils.ExceptionToLog(Globals.ClientSession.i_SystemUserId, objOperationResult);
                return null;
            }
        }
        #endregion
        #endregion

    }
}
