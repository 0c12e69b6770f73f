/*
 * Builds warehouse id lists and per-product stock summaries for inventory reports, and returns
 * PostgreSQL query text for movement analytics. ObtenerAlmacenes merges three sources into one int
 * array: the establishment's warehouses, an extra caller list, and the configured warehouse
 * associations. ResumenMovimientos passes that array to ReporteStock_ and collapses its rows to
 * one per product and warehouse, filling in entry and exit figures. The query builders return SQL
 * text for the caller to run. They exclude deleted detail and header rows, and bound the date
 * range from the start day up to 23:59 of the end day. NombreEstablecimiento reads a name through
 * the entity context.
 */
#region "NameSpaces"
using System;
using System.Collections.Generic;
using OBSANIA.Common.Resource;
using OBSANIA.Common.BE;
using System.Linq;
using OBSANIA.CommonWIN.BL;
using OBSANIA.Common.DataModel;

using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Data;
using Devart.Data.PostgreSql;
#endregion

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Obtiene los almacenes asociados a un establecimiento
        /// </summary>
        /// <param name="objOperationResult">Controlador de Excepciones para la Capa de Negocio</param>
        /// <param name="Establecimiento"></param>
        /// <returns></returns>
        public int[] ObtenerAlmacenes(ref OperationResult objOperationResult, int Establecimiento, int Almacen, int ConsideraDocInternos, List<KeyValueDTO> _listaAlmacenesUnificados)
        {
            AlmacenBL objAlmacenBL = new AlmacenBL();
            // Any ConsideraDocInternos other than 1 passes true to the lookup, and 1 passes false.
            // The caller's extra warehouses are appended after the lookup results.
            List<KeyValueDTO> pListEstablecimientoLogueo = new CommonWIN.BL.EstablecimientoBL()
                .GetAlmacenesXEstablecimientoKardexConsulta(Establecimiento, -1, Almacen, ConsideraDocInternos == 1 ? false : true, true).Concat(_listaAlmacenesUnificados).ToList();
            // The third argument is 2 when the chosen warehouse is 1000 and -1 otherwise.
            // ObtenerAlmacenesAsocidosEstablecimiento receives it unchanged.
            var almacenesconfigurados = ObtenerAlmacenesAsocidosEstablecimiento(ref objOperationResult, Establecimiento, Almacen, Almacen.ToString() == "1000" ? 2 : -1);
            // Empty when no associations come back; null only when the lookup fails, and the
            // Concat calls below then fail on a null sequence.
            var splitalmacenesConfigurados = almacenesconfigurados == null ? null : almacenesconfigurados.Distinct().Select(p => int.Parse( p.i_IdAlmacenAsociado.ToString())).ToArray();
            // This keeps the single-element default of 1000 when the chosen warehouse is itself
            // 1000, and is otherwise replaced just below.
            var logueoEstablecimiento = new int[] { 1000 };
            if (Almacen != 1000)
            {
                // Only the associations whose main warehouse is the chosen one are kept. This runs
                // without a null check, so it fails when the lookup failed.
                logueoEstablecimiento = almacenesconfigurados.Where(o => o.i_IdAlmacenPrincipal ==Almacen ).Select(o => o.i_IdAlmacenAsociado.Value).ToArray();
            }
            int[] splitAlmacenes = new int[] { 1000 };
            // For either of these two fixed v_RucEmpresa values, the result is always the full
            // set: lookup ids followed by every associated id, whatever Almacen was chosen.
            if (Globals.ClientSession.v_RucEmpresa == "20000000001" || Globals.ClientSession.v_RucEmpresa == "10000000002")
            {
                splitAlmacenes = pListEstablecimientoLogueo.Distinct().Select(p => int.Parse(p.Id)).ToArray().Concat(splitalmacenesConfigurados).ToArray();
            }
            else
            {
                // Almacen -1 yields the same full set as above. Any other id yields that id
                // followed by its own associations, e.g. Almacen 5 with associations 7 and 9 gives
                // [5, 7, 9]. The concatenated arrays are not deduplicated.
                splitAlmacenes = Almacen.ToString() == "-1" ? pListEstablecimientoLogueo.Distinct().Select(p => int.Parse(p.Id)).ToArray().Concat(splitalmacenesConfigurados).ToArray() : (new int[] { Almacen }).Concat(logueoEstablecimiento).ToArray();

            }


            return splitAlmacenes;
        }


        /// <summary>
        /// Obtiene el saldo del kardex de los productos de un detalle de un movimiento
        /// </summary>
        /// <returns></returns>
        public List<KardexList> ResumenMovimientos(ref OperationResult pobjOperationResult, int Establecimiento, int Almacen,
                                           DateTime? pdtFechaInicio, DateTime? pdtFechaFin, string pstrFilterExpression, int pintIdMoneda, string pstrCodigoProducto, string Pedido, string Linea,
                                           int SoloStock0, int SoloStock, int SoloStockNegativo, int SoloStockMinimo, int ConsideraDocInternos, int FormatoCant, string Modelo, DateTime FechaRepResumenAlmaMov, int IncluirNroPedido, string IdMovimientoDetalleConsumo = null, bool AsientoConsumo = false, int TipoMovimiento = -1, bool RepResumenAlma = false, bool RepResumenMov = false)
        {
            AlmacenBL objAlmacenBL = new AlmacenBL();

            // Left empty, so only the lookup and the configured associations feed the warehouse
            // list.
            var _listaAlmacenesUnificados = new List<KeyValueDTO>();

            int[] splitAlmacenes = new int[] { 1000 };
            // ConsideraDocInternos is fixed at 0 here, so the warehouse lookup receives true for
            // that flag.
            splitAlmacenes = ObtenerAlmacenes(ref pobjOperationResult, Establecimiento, Almacen, 0, _listaAlmacenesUnificados);


            // The caller's filter expression, stock flags, Modelo, IncluirNroPedido and
            // consumption arguments are not forwarded. Empty strings, zeros, null, false and -1 go
            // in their place, and TipoMovimiento is not passed.
            List<KardexList> ReporteStock = objAlmacenBL.ReporteStock_(ref pobjOperationResult, Establecimiento, pdtFechaInicio, pdtFechaFin, "", pintIdMoneda,
                                                             pstrCodigoProducto, Pedido, Linea, 0, 0, 0, 0, 0, FormatoCant, "", FechaRepResumenAlmaMov, 0, splitAlmacenes, null, false, -1, RepResumenAlma, RepResumenMov);

            // A failed stock query returns null rather than an empty list, so callers must check
            // for both.
            if (pobjOperationResult.Success == 0)
                return null;



            // Each key joins the product id and the warehouse id as text. For example, product
            // "P001" in warehouse 3 gives "P0013", and every row sharing that key is merged into
            // one result.
            var productosUNicos = ReporteStock.Select(o => o.v_IdProducto + o.IdAlmacen).Distinct().ToList();
            List<KardexList> ReporteStockSaldoNeto = new List<KardexList>();
            foreach (var prod in productosUNicos)
            {
                var Reporte = new KardexList();
                var List = ReporteStock.Where(o => o.v_IdProducto + o.IdAlmacen == prod).ToList();
                // The last entry row (type 1) and the last exit row (type 2) of each group are
                // taken. The cumulative sums and balance values are read from those rows, so the
                // result depends on the order ReporteStock_ returns them in.
                var Ingresos = List != null ? List.Where(o => o.i_IdTipoMovimiento == 1).LastOrDefault() : null;
                var Salidas = List != null ? List.Where(o => o.i_IdTipoMovimiento == 2).LastOrDefault() : null;

                // The first row of the group becomes the result object. It is the same instance
                // from ReporteStock, modified in place, not a copy.
                Reporte = List != null ? List.FirstOrDefault() : null;

                if (Reporte != null)
                {
                    // Entry price and total come from the balance fields of the last entry row,
                    // not from per-movement entry values. A group with no entry rows gets zeros.
                    Reporte.Ingreso_Cantidad = Ingresos != null ? Ingresos.SumatoriaIngresos : 0;
                    Reporte.Ingreso_Precio = Ingresos != null ? Ingresos.Saldo_Precio : 0;
                    Reporte.Ingreso_Total = Ingresos != null ? Ingresos.Saldo_Total : 0;

                    // The exit fields mirror the entry fields and use the last exit row. They fall
                    // back to zero when the group has no exits.
                    Reporte.Salida_Cantidad = Salidas != null ? Salidas.SumatoriaSalidas : 0;
                    Reporte.Salida_Precio = Salidas != null ? Salidas.Saldo_Precio : 0;
                    Reporte.Salida_Total = Salidas != null ? Salidas.Saldo_Total : 0;
                    ReporteStockSaldoNeto.Add(Reporte);
                }
            }

            return ReporteStockSaldoNeto;

        }
        #region bitacora Inventario fisico

        public string NombreEstablecimiento(int pinEstablecimiento)
        {
            using (OBSANIAEntitiesModelWin objObsaniaLibroEntitiesNativa = new OBSANIAEntitiesModelWin())
            {
                // FirstOrDefault returns null for an unknown establishment id, and reading
                // v_Nombre then throws a NullReferenceException.
                OBSANIA.Common.DataModel.establecimiento ItemGet = objObsaniaLibroEntitiesNativa.establecimiento.Where
                            (a => a.i_IdEstablecimiento == pinEstablecimiento).FirstOrDefault();

                return ItemGet.v_Nombre;
            }

        }


        public string ObtenerConsultaAnaliticoMovimientosII(DateTime fechaIni, DateTime fechaFin, string IdProducto)
        {

            var motor = Globals.TipoMotor;

            // A blank product code becomes the SQL literal null, so the clause "null is null"
            // holds and no product filter applies. Otherwise the value is passed through
            // ReturnQuoted and compared against p.v_CodInterno.
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "null" : Common.Resource.Utils.Windows.ReturnQuoted(IdProducto);

            // Year, month and day are joined with hyphens without zero padding, and the database
            // parses the result as a date literal.
            string fechaInicio = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            string fechaFine = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);
            if (Globals.ClientSession.i_EmpresaOperadorLogistico == 1 && Globals.ClientSession.v_UserNameShort != "20000000003")
            {
                Common.Resource.Utils.Windows.ReturnQuoted(Globals.ClientSession.v_UserNameShort);
            }

            string consulta = "";
            // Only movements whose i_IdEstado and i_IdEstadoAceptacion are null or 1 are included.
            // The lower bound is midnight of the start day, and the upper bound appends " 23:59"
            // so the whole final day up to that minute is covered. The JOINs are inner, so detail
            // rows without a product detail, product or header are dropped.
            consulta = "SELECT \"v_IdMovimientoDetalle\", \"d_CantidadEmpaque\", md.\"v_IdProductoDetalle\",md.\"i_Eliminado\",  m.\"v_IdMovimiento\",md.\"d_Cantidad\", md.\"v_NroPedido\", md.\"d_TotalCambio\", md.\"d_Total\",  md.\"v_NroGuiaRemision\",md.\"v_NumeroDocumento\",md.\"v_NroSerie\",md.\"d_Precio\", md.\"v_NroLote\",md.\"t_FechaCaducidad\",  md.\"i_IdTipoDocumento\"   FROM  movimientodetalle md  JOIN productodetalle pd on md.\"v_IdProductoDetalle\" = pd.\"v_IdProductoDetalle\"  JOIN producto p on pd.\"v_IdProducto\" = p.\"v_IdProducto\"  JOIN movimiento m ON md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\"   WHERE md.\"i_Eliminado\" = 0   AND  m.\"i_Eliminado\" = 0   AND ( " + IdProducto + " is null or p.\"v_CodInterno\" = " + IdProducto + ")  AND (m.\"i_IdEstado\" is null or m.\"i_IdEstado\" =1) AND (m.\"i_IdEstadoAceptacion\" is null or m.\"i_IdEstadoAceptacion\" =1) AND m.\"t_Fecha\" >= '" + fechaInicio + " ' AND m.\"t_Fecha\" <= '" + fechaFine + " 23:59'  ";
            return consulta;
        }

        public string ObtenerConsultaAnaliticoMovimientosKardex(DateTime fechaIni, DateTime fechaFin, string IdProducto)
        {

            var motor = Globals.TipoMotor;

            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "null" : Common.Resource.Utils.Windows.ReturnQuoted(IdProducto);

            string fechaInicio = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            string fechaFine = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);
            if (Globals.ClientSession.i_EmpresaOperadorLogistico == 1 && Globals.ClientSession.v_UserNameShort != "20000000003")
            {
                Common.Resource.Utils.Windows.ReturnQuoted(Globals.ClientSession.v_UserNameShort);
            }

            string consulta = "";
            // Same query and filters as ObtenerConsultaAnaliticoMovimientosII, with the detail
            // unit md.i_IdUnidad added to the selected columns.
            consulta = "SELECT \"v_IdMovimientoDetalle\", \"d_CantidadEmpaque\", md.\"v_IdProductoDetalle\",md.\"i_Eliminado\",  m.\"v_IdMovimiento\",md.\"d_Cantidad\",md.\"i_IdUnidad\", md.\"v_NroPedido\", md.\"d_TotalCambio\", md.\"d_Total\",  md.\"v_NroGuiaRemision\",md.\"v_NumeroDocumento\",md.\"v_NroSerie\",md.\"d_Precio\", md.\"v_NroLote\",md.\"t_FechaCaducidad\",  md.\"i_IdTipoDocumento\"   FROM  movimientodetalle md  JOIN productodetalle pd on md.\"v_IdProductoDetalle\" = pd.\"v_IdProductoDetalle\"  JOIN producto p on pd.\"v_IdProducto\" = p.\"v_IdProducto\"  JOIN movimiento m ON md.\"v_IdMovimiento\" = m.\"v_IdMovimiento\"   WHERE md.\"i_Eliminado\" = 0   AND  m.\"i_Eliminado\" = 0   AND ( " + IdProducto + " is null or p.\"v_CodInterno\" = " + IdProducto + ")  AND (m.\"i_IdEstado\" is null or m.\"i_IdEstado\" =1) AND (m.\"i_IdEstadoAceptacion\" is null or m.\"i_IdEstadoAceptacion\" =1) AND m.\"t_Fecha\" >= '" + fechaInicio + " ' AND m.\"t_Fecha\" <= '" + fechaFine + " 23:59'  ";
            return consulta;
        }

        public string ObtenerConsultaAnaliticoMovimientosII_(DateTime fechaIni, DateTime fechaFin, string IdProducto)
        {

            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "null" : Common.Resource.Utils.Windows.ReturnQuoted(IdProducto);

            string fechaInicio = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            string fechaFine = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            // The joins are written as LEFT JOINs, but the WHERE conditions on the header, product
            // and both lookup tables drop rows where those are missing. Movement type 3, services,
            // deleted products and fixed-asset products are excluded. Units come from group 17 and
            // existence types from group 6. Unlike the other two analytic queries, there is no
            // state or acceptance filter. Columns are aliased, such as TipoDocumentoDetalle and
            // TipoDocumentoCabecera, so detail and header document types can be told apart.
            string consulta = "SELECT \"v_IdMovimientoDetalle\", \"d_CantidadEmpaque\", md.\"v_IdProductoDetalle\",md.\"i_Eliminado\",  m.\"v_IdMovimiento\",m.\"i_EsCargaInicialAdministrativa\" ,m.\"i_IdEstablecimiento\", m.\"i_EsDevolucion\",m.\"i_IdTipoMotivo\", m.\"t_Fecha\",m.\"i_IdTipoMovimiento\",m.\"v_OrigenTipo\",m.\"i_IdMoneda\",md.\"d_Cantidad\", md.\"v_NroPedido\", md.\"d_TotalCambio\", md.\"d_Total\",  md.\"v_NroGuiaRemision\",md.\"v_NumeroDocumento\",md.\"v_NroSerie\",md.\"d_Precio\", md.\"v_NroLote\",md.\"t_FechaCaducidad\",  md.\"i_IdTipoDocumento\"as \"TipoDocumentoDetalle\",m.\"i_IdTipoDocumento\" as \"TipoDocumentoCabecera\", m.\"v_SerieDocumento\" as  \"SerieDocumentoCabecera\", m.\"v_CorrelativoDocumento\" as \"CorrelativoDocumentoCabecera\", p.\"v_IdLinea\",   m.\"d_TipoCambio\",  c.\"v_ApeMaterno\",  c.\"v_ApePaterno\",  c.\"v_PrimerNombre\",  c.\"v_SegundoNombre\",  c.\"v_RazonSocial\",   c.\"v_NroDocIdentificacion\",   m.\"i_IdAlmacenOrigen\",   m.\"v_Glosa\", m.\"v_Mes\",  m.\"i_EsReversion\",  m.\"v_Correlativo\",  doc.\"i_UsadoDocumentoInterno\", doc.\"i_UsadoDocumentoInverso\", p.\"v_IdMarca\", p.\"v_NroParte\", p.\"v_Modelo\", p.\"i_IdTipoProducto\", p.\"v_CodInterno\", p.\"v_Ubicacion\", p.\"v_Descripcion\", dUnidad.\"v_Value2\" as \"UnidadMedidaProductoValue2\", dUnidad.\"v_Value1\" as \"UnidadMedidaProductoValue1\", dUnidad.\"v_Value4\" as \"UnidadMedidaProductoValue4\", dExistencia.\"v_Value1\" as \"Value1TipoExistencia\",dExistencia.\"v_Value2\" as \"Value2TipoExistencia\",dExistencia.\"v_Value4\" as \"Value4TipoExistencia\",marc.\"v_Nombre\" as \"Marca\",almac.\"v_Nombre\" as \"NombreAlmacen\",doc.\"v_Siglas\"   FROM  movimientodetalle md  LEFT JOIN productodetalle pd on pd.\"v_IdProductoDetalle\" = md.\"v_IdProductoDetalle\"  LEFT JOIN producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\"  LEFT JOIN marca marc on marc.\"v_IdMarca\"=p.\"v_IdMarca\" LEFT JOIN movimiento m ON m.\"v_IdMovimiento\" = md.\"v_IdMovimiento\"   LEFT JOIN cliente c on c.\"v_IdCliente\"=m.\"v_IdCliente\" LEFT JOIN documento doc on doc.\"i_CodigoDocumento\"=md.\"i_IdTipoDocumento\" AND doc.\"i_Eliminado\"=0  LEFT JOIN datahierarchy dUnidad on  dUnidad.\"i_ItemId\"=p.\"i_IdUnidadMedida\" LEFT JOIN datahierarchy dExistencia on  dExistencia.\"i_ItemId\"=p.\"i_IdTipoProducto\" LEFT JOIN almacen almac on  m.\"i_IdAlmacenOrigen\"=almac.\"i_IdAlmacen\" WHERE md.\"i_Eliminado\" = 0   AND  m.\"i_Eliminado\" = 0   AND m.\"i_IdTipoMovimiento\" <> 3 AND dUnidad.\"i_GroupId\" = 17 AND dUnidad.\"i_IsDeleted\" = 0 AND dExistencia.\"i_GroupId\" = 6 AND dExistencia.\"i_IsDeleted\" = 0 AND  p.\"i_EsServicio\" = 0   AND  p.\"i_Eliminado\" = 0   AND  p.\"i_EsActivoFijo\" = 0   AND ( " + IdProducto + " is null or p.\"v_CodInterno\" = " + IdProducto + ")  AND m.\"t_Fecha\" >= '" + fechaInicio + " ' AND m.\"t_Fecha\" <= '" + fechaFine + " 23:59'  ";
            return consulta;
        }


        public string ObtenerMovimientosConsolidadosAlmacen(DateTime fechaIni, DateTime fechaFin, string IdProducto, string pstrLinea, int IdEstablecimiento, string IdMarca)
        {


            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "null" : Common.Resource.Utils.Windows.ReturnQuoted(IdProducto);
            // Line and brand are inlined as quoted literals, so each single quote is doubled. Null
            // becomes an empty string, which compares as a real value and not as the "-1" that
            // means no filter.
            pstrLinea = (pstrLinea ?? "").Replace("'", "''");
            IdMarca = (IdMarca ?? "").Replace("'", "''");

            string fechaInicio = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            string fechaFine = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            string consulta =
                "SELECT m.\"v_IdMovimiento\", md.\"d_CantidadEmpaque\", md.\"d_Cantidad\",   p.\"v_IdProducto\" as \"IdProducto\" ,p.\"d_Empaque\" as \"d_Empaque\" ,pd.\"v_IdProductoDetalle\" as \"v_IdProductoDetalle\" ,p.\"v_CodInterno\" as \"codigoProducto\",p.\"v_Descripcion\" as \"descripcionProducto\",m.\"i_EsDevolucion\" as \"devolucion\", m.\"i_IdTipoMovimiento\", m.\"i_IdTipoMotivo\", m.\"i_EsCargaInicialAdministrativa\", m.\"i_IdAlmacenOrigen\" as \"idAlmacen\", dUnidad.\"v_Value2\" as \"UnidadMedidaProductoValue2\", dUnidad.\"v_Value1\" as \"UnidadMedidaProductoValue1\", dUnidad.\"v_Value4\" as \"UnidadMedidaProductoValue4\", dUnidadMov.\"v_Value2\" as \"UnidadMedidaMovValue2\", m.\"t_Fecha\" as \"Fecha\" FROM  movimientodetalle md  LEFT JOIN productodetalle pd on pd.\"v_IdProductoDetalle\" = md.\"v_IdProductoDetalle\"  LEFT JOIN producto p on p.\"v_IdProducto\" = pd.\"v_IdProducto\"  LEFT JOIN movimiento m ON m.\"v_IdMovimiento\" = md.\"v_IdMovimiento\"   LEFT JOIN datahierarchy dUnidad on  dUnidad.\"i_ItemId\"=p.\"i_IdUnidadMedida\" LEFT JOIN datahierarchy dUnidadMov on  dUnidadMov.\"i_ItemId\"=md.\"i_IdUnidad\" WHERE md.\"i_Eliminado\" = 0   AND  m.\"i_Eliminado\" = 0   AND m.\"i_IdTipoMovimiento\" <> 3 AND dUnidad.\"i_GroupId\" = 17 AND dUnidad.\"i_IsDeleted\" = 0 AND dUnidadMov.\"i_GroupId\" = 17 AND dUnidadMov.\"i_IsDeleted\" = 0 AND  p.\"i_EsServicio\" = 0   AND  p.\"i_Eliminado\" = 0   AND  p.\"i_EsActivoFijo\" = 0   AND ( " + IdProducto + " is null or p.\"v_CodInterno\" = " + IdProducto + ")  AND ('" + pstrLinea + "' ='-1' or p.\"v_IdLinea\" = '" + pstrLinea + "') AND ('" + IdMarca + "' ='-1' or p.\"v_IdMarca\" = '" + IdMarca + "') AND (" + IdEstablecimiento + " = -1 or m.\"i_IdEstablecimiento\"=" + IdEstablecimiento + ")AND m.\"t_Fecha\" >= '" + fechaInicio + " ' AND m.\"t_Fecha\" <= '" + fechaFine + " 23:59'  ";
            return consulta;


        }

        public string ObtenerConsultaAnaliticoMovimientosCargaInicial(string IdProducto)
        {
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "" : IdProducto;

            // The query has no date or product condition. It returns every non-deleted detail row
            // of a non-deleted movement whose state and acceptance are null or 1.
            string consulta = "SELECT \"Extent1\".\"v_IdMovimientoDetalle\", \"Extent1\".\"d_CantidadEmpaque\",\"Extent1\".\"v_IdProductoDetalle\",\"Extent1\".\"i_Eliminado\",\"Extent1\".\"v_IdMovimiento\",\"Extent1\".\"d_Cantidad\",\"Extent1\".\"v_NroPedido\",\"Extent1\".\"d_TotalCambio\",\"Extent1\".\"d_Total\",\"Extent1\".\"v_NroGuiaRemision\",\"Extent1\".\"v_NumeroDocumento\",\"Extent1\".\"v_NroSerie\",\"Extent1\".\"v_NroLote\",\"Extent1\".\"t_FechaCaducidad\",\"Extent1\".\"i_IdTipoDocumento\" FROM  movimientodetalle AS \"Extent1\" INNER JOIN movimiento AS \"Extent2\" ON \"Extent1\".\"v_IdMovimiento\" = \"Extent2\".\"v_IdMovimiento\" WHERE ((\"Extent1\".\"i_Eliminado\" = 0)AND  (\"Extent2\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_IdEstado\" is null or \"Extent2\".\"i_IdEstado\" =1) AND (\"Extent2\".\"i_IdEstadoAceptacion\" is null or \"Extent2\".\"i_IdEstadoAceptacion\" =1) )  ";
            return consulta;


        }

        public string ObtenerConsultaAnaliticoMovimientosIngresosStockConsolidado(string IdProducto, DateTime fechaIni, DateTime fechaFin)
        {
            IdProducto = string.IsNullOrWhiteSpace(IdProducto) ? "" : IdProducto;
            string fechaInicio = string.Format("{0}-{1}-{2}", fechaIni.Year, fechaIni.Month, fechaIni.Day);
            string fechaFine = string.Format("{0}-{1}-{2}", fechaFin.Year, fechaFin.Month, fechaFin.Day);

            // Only entry movements (type 1) inside the date range are returned. The product's
            // d_Empaque is joined in with the exchange rate, currency, reason and origin
            // warehouse.
            string consulta = "SELECT \"Extent1\".\"v_IdProductoDetalle\",\"Extent1\".\"d_Precio\",\"Extent1\".\"d_Total\",\"Extent1\".\"i_IdTipoDocumento\",\"Extent1\".\"d_Cantidad\",\"Extent4\".\"d_Empaque\",\"Extent2\".\"t_Fecha\", \"Extent2\".\"d_TipoCambio\", \"Extent2\".\"i_IdMoneda\", \"Extent2\".\"i_IdTipoMotivo\", \"Extent2\".\"i_IdAlmacenOrigen\" FROM movimientodetalle AS \"Extent1\" INNER JOIN movimiento AS \"Extent2\" ON \"Extent1\".\"v_IdMovimiento\" = \"Extent2\".\"v_IdMovimiento\" INNER JOIN productodetalle AS \"Extent3\" ON \"Extent1\".\"v_IdProductoDetalle\" = \"Extent3\".\"v_IdProductoDetalle\" INNER JOIN producto AS \"Extent4\" ON \"Extent3\".\"v_IdProducto\" = \"Extent4\".\"v_IdProducto\" WHERE ((\"Extent1\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_Eliminado\" = 0) AND (\"Extent2\".\"i_IdEstado\" is null or \"Extent2\".\"i_IdEstado\" =1) AND (\"Extent2\".\"i_IdEstadoAceptacion\" is null or \"Extent2\".\"i_IdEstadoAceptacion\" = 1) AND (\"Extent2\".\"i_IdTipoMovimiento\" = 1) AND  \"Extent2\".\"t_Fecha\" >= '" + fechaInicio + " ' AND \"Extent2\".\"t_Fecha\" <= '" + fechaFine + " 23:59')";
            return consulta;
        }

        #endregion


    }
}
