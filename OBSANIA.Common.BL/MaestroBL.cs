/*
 * Kardex quantity lines are built by four public entry points that all call the one private query
 * builder, Consultar. Passing a period selects opening mode. Passing no period selects a
 * date-range mode bounded by the start and end dates. The synchronous variants pass empty unit and
 * site, which switches those two filters off. The async variants run the same query on a pool
 * thread through Task.Run, so exceptions surface when the task is awaited. Consultar assembles the
 * SQL text, adds the warehouse list and date clauses, and runs it with Dapper on a new ADO
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

namespace OBSANIA.Common.BL
{
    /// <summary>
    /// Kardex lines read straight from the movements: one line per movement detail of an entry
    /// (i_IdTipoMovimiento 1) or exit (2) that is not deleted, with Cantidad in base units
    /// (d_CantidadEmpaque, else d_Cantidad) signed: entries add and exits subtract, and a return
    /// (i_EsDevolucion 1) turns the sign around.
    /// Filters: an empty code, brand, model, order, unit or site, or "-1", means any; -1 in the
    /// establishment, movement type, fixed-asset and service filters means any; a null or empty
    /// warehouse list means any warehouse. The product-state argument is taken and not applied.
    /// </summary>
    public static class MaestroBL
    {
        /// <summary>
        /// Opening lines of the period: its initial-load movements and, when pdtFechaInicio is
        /// given, the period's movements dated before it.
        /// </summary>
        public static List<KardexList> fnCantidadInicial(string pstrCodigoProducto, string pstrPeriodo, DateTime? pdtFechaInicio, int[] pintAlmacenes,
            int pintEstablecimiento, int pintEstadoProducto, int pintTipoMovimiento, string pstrMarca, string pstrModelo, int pintEsActivoFijo,
            int pintEsServicio, string pstrPedido)
        {
            // The period is passed with a null end date, so Consultar takes its period branch and
            // no end bound applies.
            return Consultar(pstrCodigoProducto, pstrPeriodo, pdtFechaInicio, null, pintAlmacenes, pintEstablecimiento, pintTipoMovimiento,
                pstrMarca, pstrModelo, pintEsActivoFijo, pintEsServicio, pstrPedido, "", "");
        }

        /// <summary>
        /// Lines dated up to the end of pdtFechaFin (and from pdtFechaInicio when given).
        /// </summary>
        public static List<KardexList> fnCantidadPorFecha(string pstrCodigoProducto, DateTime pdtFechaFin, DateTime? pdtFechaInicio, int[] pintAlmacenes,
            int pintEstablecimiento, int pintEstadoProducto, int pintTipoMovimiento, string pstrMarca, string pstrModelo, int pintEsActivoFijo,
            int pintEsServicio, string pstrPedido)
        {
            // A null period sends Consultar into its date-range branch, bounded by pdtFechaInicio
            // (if any) and the end of pdtFechaFin.
            return Consultar(pstrCodigoProducto, null, pdtFechaInicio, pdtFechaFin, pintAlmacenes, pintEstablecimiento, pintTipoMovimiento,
                pstrMarca, pstrModelo, pintEsActivoFijo, pintEsServicio, pstrPedido, "", "");
        }

        /// <summary>
        /// fnCantidadInicial on a worker thread, also filtered by the product's unit of measure
        /// (its id) and by site (establishment id).
        /// </summary>
        public static Task<List<KardexList>> fnCantidadInicialAsync(string pstrCodigoProducto, string pstrPeriodo, DateTime? pdtFechaInicio, int[] pintAlmacenes,
            int pintEstablecimiento, int pintEstadoProducto, int pintTipoMovimiento, string pstrMarca, string pstrModelo, int pintEsActivoFijo,
            int pintEsServicio, string pstrPedido, string pstrUnidadMedida, string pstrSede)
        {
            // The work starts at once on a pool thread. The returned task faults with any database
            // error.
            return Task.Run(() => Consultar(pstrCodigoProducto, pstrPeriodo, pdtFechaInicio, null, pintAlmacenes, pintEstablecimiento, pintTipoMovimiento,
                pstrMarca, pstrModelo, pintEsActivoFijo, pintEsServicio, pstrPedido, pstrUnidadMedida, pstrSede));
        }

        /// <summary>
        /// fnCantidadPorFecha on a worker thread, also filtered by unit of measure and site.
        /// </summary>
        public static Task<List<KardexList>> fnCantidadPorFechaAsync(string pstrCodigoProducto, DateTime pdtFechaFin, DateTime? pdtFechaInicio, int[] pintAlmacenes,
            int pintEstablecimiento, int pintEstadoProducto, int pintTipoMovimiento, string pstrMarca, string pstrModelo, int pintEsActivoFijo,
            int pintEsServicio, string pstrPedido, string pstrUnidadMedida, string pstrSede)
        {
            return Task.Run(() => Consultar(pstrCodigoProducto, null, pdtFechaInicio, pdtFechaFin, pintAlmacenes, pintEstablecimiento, pintTipoMovimiento,
                pstrMarca, pstrModelo, pintEsActivoFijo, pintEsServicio, pstrPedido, pstrUnidadMedida, pstrSede));
        }

        /// <summary>
        /// A non-null periodo selects period mode, and fechaFin is then ignored. Otherwise
        /// fechaInicio and fechaFin each add a bound only when they have a value.
        /// </summary>
        private static List<KardexList> Consultar(string codigo, string periodo, DateTime? fechaInicio, DateTime? fechaFin, int[] almacenes,
            int establecimiento, int tipoMovimiento, string marca, string modelo, int esActivoFijo, int esServicio, string pedido,
            string unidadMedida, string sede)
        {
            // Cantidad sign, traced: an exit of 5 flagged as a return gives -1 * -1 * 5 = +5. An
            // entry whose d_CantidadEmpaque is 12 and d_Cantidad is 1 gives 12. If both are null
            // it gives 0. The left joins keep movements that have no unit or client, with null
            // names. Each filter compares its parameter against its "any" sentinel first, so one
            // SQL text serves both set and unset filters.
            var sql = "select p.\"v_IdProducto\", p.\"v_IdProducto\" as \"v_IdInternoProducto\", p.\"v_Descripcion\" as \"v_NombreProducto\", " +
                      "p.\"v_Descripcion\" as \"v_DesInternoProducto\", p.\"v_CodInterno\" as \"CodProducto\", p.\"v_IdLinea\", " +
                      "coalesce(p.\"i_IdUnidadMedida\", -1) as \"i_IdUnidadMedidaProducto\", u.\"v_Value1\" as \"UnidadMedidaProducto\", " +
                      "u.\"v_Value1\" as \"UnidadMedida\", m.\"t_Fecha\", m.\"i_IdTipoMovimiento\", coalesce(m.\"i_IdAlmacenOrigen\", -1) as \"IdAlmacen\", " +
                      "c.\"v_RazonSocial\" as \"ClienteProveedor\", " +
                      "(case when m.\"i_IdTipoMovimiento\" = 1 then 1 else -1 end) * (case when m.\"i_EsDevolucion\" = 1 then -1 else 1 end) " +
                      "* coalesce(md.\"d_CantidadEmpaque\", md.\"d_Cantidad\", 0) as \"Cantidad\" " +
                      "from movimientodetalle md " +
                      "join movimiento m on m.\"v_IdMovimiento\" = md.\"v_IdMovimiento\" " +
                      "join productodetalle pd on pd.\"v_IdProductoDetalle\" = md.\"v_IdProductoDetalle\" " +
                      "join producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\" " +
                      "left join datahierarchy u on u.\"i_GroupId\" = 17 and u.\"i_ItemId\" = p.\"i_IdUnidadMedida\" " +
                      "left join cliente c on c.\"v_IdCliente\" = m.\"v_IdCliente\" " +
                      "where coalesce(md.\"i_Eliminado\", 0) = 0 and coalesce(m.\"i_Eliminado\", 0) = 0 and m.\"i_IdTipoMovimiento\" in (1, 2) " +
                      "and (@Codigo = '' or @Codigo = '-1' or p.\"v_CodInterno\" = @Codigo) " +
                      "and (@Establecimiento = -1 or m.\"i_IdEstablecimiento\" = @Establecimiento) " +
                      "and (@TipoMovimiento = -1 or m.\"i_IdTipoMovimiento\" = @TipoMovimiento) " +
                      "and (@Marca = '' or @Marca = '-1' or p.\"v_IdMarca\" = @Marca) " +
                      "and (@Modelo = '' or @Modelo = '-1' or p.\"v_Modelo\" = @Modelo) " +
                      "and (@EsActivoFijo = -1 or coalesce(p.\"i_EsActivoFijo\", 0) = @EsActivoFijo) " +
                      "and (@EsServicio = -1 or coalesce(p.\"i_EsServicio\", 0) = @EsServicio) " +
                      "and (@Pedido = '' or @Pedido = '-1' or md.\"v_NroPedido\" = @Pedido) " +
                      "and (@Unidad = '' or @Unidad = '-1' or cast(p.\"i_IdUnidadMedida\" as varchar) = @Unidad) " +
                      "and (@Sede = '' or @Sede = '-1' or cast(m.\"i_IdEstablecimiento\" as varchar) = @Sede) ";
            // DynamicParameters is used because the number of warehouse parameters varies from
            // call to call.
            var parametros = new DynamicParameters();
            if (almacenes != null && almacenes.Length > 0)
            {
                // Each warehouse gets its own named parameter instead of having its value written
                // into the text. For example, {3, 7} gives "in (@Almacen0, @Almacen1)" with
                // Almacen0 = 3 and Almacen1 = 7. Movements with a null origin warehouse fail the
                // IN test and drop out.
                sql += "and m.\"i_IdAlmacenOrigen\" in (" + string.Join(", ", almacenes.Select((a, i) => "@Almacen" + i)) + ") ";
                for (int i = 0; i < almacenes.Length; i++) parametros.Add("Almacen" + i, almacenes[i]);
            }
            // With a start date, opening lines are the period's initial-load movements plus any
            // movement dated strictly before that start. Without one, only the initial-load
            // movements count.
            if (periodo != null)
                sql += fechaInicio.HasValue
                    ? "and m.\"v_Periodo\" = @Periodo and (m.\"i_EsCargaInicialAdministrativa\" = 1 or m.\"t_Fecha\" < @FechaInicio) "
                    : "and m.\"v_Periodo\" = @Periodo and m.\"i_EsCargaInicialAdministrativa\" = 1 ";
            else
            {
                // The lower bound is inclusive, so a movement exactly at fechaInicio is kept.
                if (fechaInicio.HasValue) sql += "and m.\"t_Fecha\" >= @FechaInicio ";
                // The upper bound is exclusive against FechaHasta, which is bound below to
                // midnight after fechaFin's date.
                if (fechaFin.HasValue) sql += "and m.\"t_Fecha\" < @FechaHasta ";
            }
            // The lines of each product code come together and run in date order.
            sql += "order by p.\"v_CodInterno\", m.\"t_Fecha\"";

            using (var cnx = Utils.GetNewAdoConnection())
            {
                // Null strings become "" so that the sentinel tests switch their filters off.
                // FechaInicio and FechaHasta get MinValue and MaxValue when absent, but they are
                // only read when the matching clause was appended. For example, a fechaFin of day
                // 15 at 18:30 binds FechaHasta to midnight starting day 16.
                parametros.AddDynamicParams(new
                {
                    Codigo = codigo ?? "",
                    Establecimiento = establecimiento,
                    TipoMovimiento = tipoMovimiento,
                    Marca = marca ?? "",
                    Modelo = modelo ?? "",
                    EsActivoFijo = esActivoFijo,
                    EsServicio = esServicio,
                    Pedido = pedido ?? "",
                    Unidad = unidadMedida ?? "",
                    Sede = sede ?? "",
                    Periodo = periodo,
                    FechaInicio = fechaInicio ?? DateTime.MinValue,
                    FechaHasta = fechaFin.HasValue ? fechaFin.Value.Date.AddDays(1) : DateTime.MaxValue
                });
                // The whole result is read with ToList before the connection is disposed at the
                // end of the using block.
                return cnx.Query<KardexList>(sql, parametros).ToList();
            }
        }
    }
}
