/*
 * Reads one product's stock movement details for a warehouse, company and date range, turns each
 * detail into a KardexList row, and then adds a closing quantity row for each product group. A
 * database query and a first projection run inside one data context. A second in-memory pass adds
 * lot or serial labels, converts quantities by the unit factor and turns line totals into unit
 * prices, and an optional filter then drops rows with no price. The rows are grouped by product id
 * and name, and a second context looks up a text value that is used only to decide which groups to
 * skip. For each group that is kept, entries and exits are summed from li and the balance row is
 * appended to li, so the returned list holds the movement rows followed by the balance rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using OBSANIA.Common.BL;
using OBSANIA.Common.BE;
using System.Data.Linq.SqlClient;
using OBSANIA.CommonWIN.BL;
using OBSANIA.Common.Resource;
using System.Transactions;
using System.Data.Linq;
using OBSANIA.Common.BE.Custom;
using System.Data.Objects;
using Dapper;
using Devart.Data.PostgreSql;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// codproducto selects a single product id. pintIdMoneda decides which detail total is read
        /// for rows whose origin is "I". Filtro limits the rows to one document type.
        /// IncluirNroPedido 1 adds the order number to the product id. Agrupar adds lot or serial
        /// labels. marca is matched against each row's brand name. FormatoCant 2 divides quantities
        /// by the unit factor. ConsideraDocInternos controls which groups are built from
        /// internal-document rows.
        /// </summary>
        public List<KardexList> ObtieneKardex(int idalmacen, int idempresa, string codproducto, DateTime fechaini, DateTime fechafin, int pintIdMoneda, int? Filtro, int IncluirNroPedido, string Agrupar, string marca, int FormatoCant, int ConsideraDocInternos)
        {
            // li is declared outside the using block so the rows outlive the first data context;
            // everything after that block works only on this in-memory list.
            List<KardexList> li = new List<KardexList>();
            // The query below is deferred and only reaches the database when the ToList at the end
            // of the first projection runs, so that projection has to stay inside this block,
            // before the context is disposed.
            using (OBSANIADataContext dc = new OBSANIADataContext())
            {
                // Dates are compared on the date part only, so fechaini and fechafin are both
                // inclusive for whole days. Services and deleted headers and details are excluded;
                // Filtro narrows the result to one document type when it is set.
                var listakardex = (from n in dc.movimientodetalle
                                   where n.movimiento.i_IdEmpresa == idempresa
                                   && n.movimiento.t_Fecha.Value.Date >= fechaini && n.movimiento.t_Fecha.Value.Date <= fechafin
                                   && n.movimiento.i_IdAlmacen == idalmacen
                                   && n.movimiento.i_Eliminado == 0
                                   && n.productodetalle.producto.v_IdProducto == n.v_IdProducto
                                   && n.v_IdProducto == codproducto
                                   && n.i_EsServicio != 1
                                   && n.i_Eliminado == 0
                                   && n.i_Eliminado == 0
                                   && (Filtro == null || n.movimiento.documento.v_IdTipoDocumento == Filtro)
                                   select new Kardex()
                                   {
                                       // Each Kardex bundles the detail row with its product,
                                       // product detail, header and document, so the next
                                       // projection can read them through these members rather
                                       // than through new joins.
                                       producto = n.productodetalle.producto,
                                       movimientodetalle = n,
                                       productodetalle = n.productodetalle,
                                       movimiento = n.movimiento,
                                       documento = n.movimiento.documento
                                   });


                // d_Precio here holds a line total rather than a unit price: for origin "I" it
                // takes d_TotalCambio when the header currency differs from pintIdMoneda,
                // otherwise d_Total. The second pass divides it by the quantity. For quantities,
                // tonnage products use d_Cantidad, while other products use d_CantidadEmpaque when
                // it is present. With IncluirNroPedido 1, product "P01" with order " 55 " becomes
                // "P01 55", so each order number forms its own group later. OrdenamientoNs is 0
                // unless the detail's document type is 7; in that case it is 2 for movement type 2
                // and 1 otherwise.
                li = listakardex.Select(o => new KardexList
                {
                    v_IdMovimientoDetalle = o.movimientodetalle == null ? "" : o.movimientodetalle.v_IdMovimientoDetalle,
                    v_IdProducto = IncluirNroPedido == 1 ? (o.movimientodetalle.v_NroPedido == null || o.movimientodetalle.v_NroPedido.Trim() == string.Empty ? o.productodetalle.v_IdProducto : o.productodetalle.v_IdProducto + " " + o.movimientodetalle.v_NroPedido.Trim()) : o.productodetalle.v_IdProducto,
                    v_NombreProducto = o.productodetalle == null ? "** PRODUCTO NO EXISTE **" : o.productodetalle.v_Descripcion,
                    t_Fecha = o.movimiento.t_Fecha,
                    i_IdTipoMovimiento = o.movimiento.i_IdTipoMovimiento,
                    d_Cantidad = o.movimientodetalle == null ? 0 : (o.productodetalle.i_SeUsaraProcesoEquivalenciaToneladas == 1 ? o.movimientodetalle.d_Cantidad ?? 0 : o.movimientodetalle.d_CantidadEmpaque == null ? o.movimientodetalle.d_Cantidad ?? 0 : o.movimientodetalle.d_CantidadEmpaque),
                    d_Precio = o.movimiento.v_OrigenTipo == "I" ? (pintIdMoneda != o.movimiento.i_IdMoneda.Value ? o.movimientodetalle.d_TotalCambio.Value : o.movimientodetalle.d_Total.Value) : o.movimientodetalle.d_Total.Value,
                    i_EsDevolucion = o.movimiento.i_EsDevolucion,
                    i_IdTipoMotivo = o.movimiento.i_IdTipoMotivo,
                    NroPedido = o.movimientodetalle.v_NroPedido == null || o.movimientodetalle.v_NroPedido == string.Empty ? "" : o.movimientodetalle.v_NroPedido.Trim(),
                    v_IdLinea = o.productodetalle == null ? "" : o.productodetalle.v_IdLinea,
                    IdMoneda = o.movimiento.i_IdMoneda.Value,
                    TipoCambio = o.movimiento.d_TipoCambio.Value,
                    ClienteProveedor = o.cliente == null ? "" : (o.cliente.v_ApePaterno + " " + o.cliente.v_ApeMaterno + " " + o.cliente.v_PrimerNombre + " " + o.cliente.v_RazonSocial).Trim(),
                    Guia = o.movimientodetalle == null ? "" : o.movimientodetalle.v_NroGuiaRemision,
                    Documento = o.documento == null ? o.movimientodetalle.v_NumeroDocumento : o.documento.v_Siglas + " " + o.movimientodetalle.v_NumeroDocumento,
                    CodProducto = o.productodetalle == null ? "" : o.productodetalle.v_CodInterno,
                    IdAlmacen = o.movimiento == null ? -1 : (o.movimiento.i_IdAlmacenOrigen ?? -1),
                    d_Empaque = o.productodetalle.d_Empaque,
                    EsDocumentoInterno = o.documento == null ? 0 : (o.documento.i_UsadoDocumentoInterno == null ? 0 : o.documento.i_UsadoDocumentoInterno.Value),
                    ValorUM = o.productodetalle.datahijo.v_Value2 ?? "1",
                    v_IdMarca = o.productodetalle.v_IdMarca,
                    Almacen = o.Almacen == null ? "" : o.Almacen.v_Nombre,
                    TipoMotivo = o.movimiento == null ? -1 : o.movimiento.i_IdTipoMotivo == 5 ? 1 : o.movimiento.v_OrigenTipo == "T" ? 3 : 2,
                    Origen = o.movimiento == null ? null : o.movimiento.v_OrigenTipo,
                    d_Total = o.movimiento == null ? null : o.movimiento.v_OrigenTipo == "I" ? (pintIdMoneda != o.movimiento.i_IdMoneda.Value ? o.movimientodetalle.d_TotalCambio : o.movimientodetalle.d_Total) : o.movimientodetalle.d_Total,
                    StockMinimo = o.productodetalle == null ? 0 : o.productodetalle.d_StockMinimo ?? 0,
                    UnidadMedida = o.datahijo1 == null ? "1" : o.datahijo1.v_Value1,
                    UnidadMedidaProducto = o.datahijo2 == null ? "1" : o.datahijo2.v_Value1,
                    i_IdUnidadMedidaProducto = o.productodetalle.i_IdUnidadMedida ?? 0,
                    i_Activo = o.productodetalle.i_EsActivo ?? 0,
                    v_IdProductoDetalle = o.movimientodetalle.v_IdProductoDetalle,
                    Modelo = o.productodetalle.v_Modelo,
                    NroParte = o.productodetalle.v_NroParte,
                    Ubicacion = o.productodetalle.v_Ubicacion,
                    Marca = o.marca == null ? "" : o.marca.v_Nombre,
                    v_NroLote = o.movimientodetalle.v_NroLote,
                    v_NroSerie = o.movimientodetalle.v_NroSerie,
                    t_FechaCaducidad = o.movimientodetalle.t_FechaCaducidad ?? DateTime.MinValue,
                    CodigoAlmacen = o.Almacen == null ? "" : string.IsNullOrEmpty(o.Almacen.v_Siglas) ? o.Almacen.v_Codigo : o.Almacen.v_Siglas,
                    i_EsCargaInicialAdministrativa = o.movimiento.i_EsCargaInicialAdministrativa == -1 || o.movimiento.i_EsCargaInicialAdministrativa == null ? 0 : o.movimiento.i_EsCargaInicialAdministrativa ?? 0,
                    I_UsadoProcesoConversionToneladsa = o.productodetalle.i_SeUsaraProcesoEquivalenciaToneladas ?? 0,
                    OrdenamientoNs = o.movimientodetalle.i_IdTipoDocumento != 7 ? 0 : o.movimiento.i_IdTipoMovimiento == 2 ? 2 : 1
                }).ToList();

                // This second pass runs in memory after ToList because decimal.Parse and
                // ToShortDateString cannot be translated to SQL. When Agrupar is "Lote" or
                // anything other than "" or "Lote", the lot or serial text is appended to both
                // product id and name, so each lot or serial becomes its own group below.
                li = li.Select(x => new KardexList
                {
                    v_IdMovimientoDetalle = x.v_IdMovimientoDetalle,
                    v_IdProducto = Agrupar == "" ? x.v_IdProducto : Agrupar == "Lote" ? x.v_IdProducto + "  - LOTE : " + x.v_NroLote + " - Fecha Venc. : " + x.t_FechaCaducidad.Value.Date.ToShortDateString() : x.v_IdProducto + "  - SERIE : " + x.v_NroSerie,
                    v_NombreProducto = Agrupar == "" ? x.v_NombreProducto : Agrupar == "Lote" ? x.v_NombreProducto + "  - LOTE : " + x.v_NroLote + " - Fecha Venc. : " + x.t_FechaCaducidad.Value.Date.ToShortDateString() : x.v_NombreProducto + "  - SERIE : " + x.v_NroSerie,
                    t_Fecha = x.t_Fecha,
                    i_IdTipoMovimiento = x.i_IdTipoMovimiento,
                    d_Cantidad = x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 ? 0 : FormatoCant != 2 ? x.d_Cantidad : x.I_UsadoProcesoConversionToneladsa != 1 ? x.d_Cantidad / decimal.Parse(x.ValorUM) : x.d_Cantidad,
                    d_Precio = x.d_Cantidad == 0 || decimal.Parse(x.ValorUM) == 0 || x.d_Precio == 0 ? 0 : FormatoCant != 2 ? x.d_Precio / x.d_Cantidad : x.I_UsadoProcesoConversionToneladsa != 1 ? x.d_Precio / (x.d_Cantidad / decimal.Parse(x.ValorUM)) : x.d_Precio / x.d_Cantidad,
                    i_EsDevolucion = x.i_EsDevolucion,
                    i_IdTipoMotivo = x.i_IdTipoMotivo,
                    NroPedido = x.NroPedido,
                    v_IdLinea = x.v_IdLinea,
                    IdMoneda = x.IdMoneda,
                    TipoCambio = x.TipoCambio,
                    ClienteProveedor = x.ClienteProveedor,
                    Guia = x.Guia,
                    Documento = x.Documento,
                    CodProducto = x.CodProducto,
                    UnidadMedida = x.UnidadMedida,
                    IdAlmacen = x.IdAlmacen,
                    d_Empaque = x.d_Empaque,
                    EsDocumentoInterno = x.EsDocumentoInterno,
                    Almacen = x.Almacen,
                    Origen = x.Origen,
                    d_Total = x.d_Total,
                    StockMinimo = x.StockMinimo,
                    UnidadMedidaProducto = x.UnidadMedidaProducto,
                    i_IdUnidadMedidaProducto = x.i_IdUnidadMedidaProducto,
                    i_Activo = x.i_Activo,
                    ValorUM = x.ValorUM,
                    v_IdProductoDetalle = x.v_IdProductoDetalle,
                    Modelo = x.Modelo,
                    NroParte = x.NroParte,
                    Ubicacion = x.Ubicacion,
                    Marca = x.Marca,
                    v_NroLote = x.v_NroLote,
                    v_NroSerie = x.v_NroSerie,
                    t_FechaCaducidad = x.t_FechaCaducidad,
                    CodigoAlmacen = x.CodigoAlmacen,
                    i_EsCargaInicialAdministrativa = x.i_EsCargaInicialAdministrativa,
                    TipoMotivo = x.TipoMotivo,
                    OrdenamientoNs = x.OrdenamientoNs
                }).ToList();

                // This runs after the second pass, so it tests the unit price. Only pintIdMoneda 1
                // or 2 can keep any row; with any other value every row is removed. Negative
                // prices are dropped as well as zero prices.
                if (Filtro != null)
                {
                    // Both currency branches keep the same rows, so with a document type filter
                    // any row whose unit price came out as zero is removed, whatever pintIdMoneda
                    // is.
                    li = li.Where(o => (pintIdMoneda == 1 && o.d_Precio > 0) || (pintIdMoneda == 2 && o.d_Precio > 0)).ToList();
                }
            }


            // The where clause lets rows through only for ConsideraDocInternos 1 (all rows) or 0
            // (rows not from internal documents); any other value leaves Resultado empty, so no
            // balance rows are added. The group key takes its brand from the marca argument, not
            // from the rows. The ordering before the grouping is superseded by the final OrderBy
            // on the product name.
            var Resultado = (from kardex in li
                             orderby kardex.t_Fecha ascending
                             where ConsideraDocInternos == 1 || ConsideraDocInternos == 0 && kardex.EsDocumentoInterno == 0
                             orderby kardex.OrdenamientoNs ascending
                             group kardex by new { kardex.v_IdProducto, kardex.v_NombreProducto, marca }
                             into gk

                             select new KardexList()
                             {
                                 // Only the three key fields are filled on these group rows; every
                                 // other member, including v_IdProductoDetalle, stays at its
                                 // default.
                                 v_IdProducto = gk.Key.v_IdProducto,
                                 v_NombreProducto = gk.Key.v_NombreProducto,
                                 Marca = gk.Key.marca,
                             }).OrderBy(x => x.v_NombreProducto).ToList();


            // Modelo is declared once for the whole call and is shared by the lookup loop and by
            // the skip test in the next loop, so all groups are tested against the same value.
            string Modelo = "";

            // A new context is needed because the first one was disposed at the end of its using
            // block; this one serves only the lookups in the loop below.
            using (OBSANIADataContext dc = new OBSANIADataContext())
            {
                // Each group issues its own database query, so the number of round trips grows
                // with the number of groups in Resultado.
                foreach (KardexList ddd in Resultado)
                {
                    // Modelo is overwritten on each pass, so after the loop it holds the value for
                    // the last group that had a matching row, or stays empty.
                    var J3 = (from J4 in dc.datahierarchy
                              where J4.i_GroupId == 71 && J4.i_ItemId == J4.i_ItemId && J4.v_Field == J4.v_Field
                                   && J4.i_GroupId == 71 && J4.v_Field == "" + ddd.v_IdProductoDetalle + ""
                              select J4).ToList();
                    // Only the first matching row's v_Value1 is used. No ordering is applied, so
                    // when several rows match, the order the database returns decides which one
                    // that is.
                    if (J3.Count() != 0)
                    {
                        Modelo = J3.First().v_Value1;
                        // Null becomes empty and surrounding spaces are trimmed before Modelo is
                        // joined to the product name in the skip test.
                        Modelo = Modelo == null ? "" : Modelo.Trim();
                    }
                }
            }



            // The loop walks Resultado rather than li, so calling li.Add inside the loop does not
            // disturb the enumeration. The internal-document filter only shaped Resultado; li
            // still holds internal-document rows, and they are counted in the sums for their
            // product.
            foreach (KardexList Lista in Resultado)
            {

                  // The name plus Modelo is compared with two spaces, so a group is skipped only
                  // when that concatenation is exactly two spaces.
                  if (Lista.v_NombreProducto + Modelo != "  ")
                {

                    // The wide GroupBy keys on the detail id as well, so only copies of the same
                    // movement detail collapse into one. The order is by date, then exits and
                    // entries by movement type descending, then by detail id.
                    var Sumas = li.Where(x => x.v_IdProducto == Lista.v_IdProducto && x.Marca == Lista.Marca).Select(o => new KardexList
                    {
                        v_IdMovimientoDetalle = o.v_IdMovimientoDetalle,
                        v_IdProducto = Lista.v_IdProducto,
                        v_NombreProducto = Lista.v_NombreProducto,
                        t_Fecha = o.t_Fecha,
                        i_IdTipoMovimiento = o.i_IdTipoMovimiento,
                        d_Cantidad = o.d_Cantidad,
                        d_Precio = o.d_Precio,
                        i_EsDevolucion = o.i_EsDevolucion,
                        i_IdTipoMotivo = o.i_IdTipoMotivo,
                        NroPedido = o.NroPedido,
                        v_IdLinea = o.v_IdLinea,
                        IdMoneda = o.IdMoneda,
                        TipoCambio = o.TipoCambio,
                        ClienteProveedor = o.ClienteProveedor,
                        Guia = o.Guia,
                        Documento = o.Documento,
                        CodProducto = o.CodProducto,
                        IdAlmacen = o.IdAlmacen,
                        d_Empaque = o.d_Empaque,
                        EsDocumentoInterno = o.EsDocumentoInterno,
                        ValorUM = o.ValorUM,
                        v_IdMarca = o.v_IdMarca,
                        Almacen = o.Almacen,
                        TipoMotivo = o.TipoMotivo,
                        Origen = o.Origen,
                        d_Total = o.d_Total,
                        StockMinimo = o.StockMinimo,
                        UnidadMedida = o.UnidadMedida,
                        UnidadMedidaProducto = o.UnidadMedidaProducto,
                        i_IdUnidadMedidaProducto = o.i_IdUnidadMedidaProducto,
                        i_Activo = o.i_Activo,
                        v_IdProductoDetalle = o.v_IdProductoDetalle,
                        Modelo = o.Modelo,
                        NroParte = o.NroParte,
                        Ubicacion = o.Ubicacion,
                        Marca = o.Marca,
                        v_NroLote = o.v_NroLote,
                        v_NroSerie = o.v_NroSerie,
                        t_FechaCaducidad = o.t_FechaCaducidad,
                        CodigoAlmacen = o.CodigoAlmacen,
                        i_EsCargaInicialAdministrativa = o.i_EsCargaInicialAdministrativa,
                        I_UsadoProcesoConversionToneladsa = o.I_UsadoProcesoConversionToneladsa,
                        OrdenamientoNs = o.OrdenamientoNs,
                    }).ToList().GroupBy(x => new {
                        x.v_IdMovimientoDetalle,
                        x.v_IdProducto,
                        x.v_NombreProducto,
                        x.d_Precio,
                        x.t_Fecha,
                        x.i_IdTipoMovimiento ,
                        x.d_Cantidad,
                        x.i_EsDevolucion ,
                        x.i_IdTipoMotivo ,
                        x.NroPedido,
                        x.v_IdLinea,
                        x.IdMoneda,
                        x.TipoCambio ,
                        x.ClienteProveedor,
                        x.Guia,
                        x.Documento,
                        x.CodProducto ,
                        x.IdAlmacen ,
                        x.d_Empaque ,
                        x.EsDocumentoInterno ,
                        x.ValorUM ,
                        x.v_IdMarca ,
                        x.Almacen,
                        x.TipoMotivo ,
                        x.Origen ,
                        x.d_Total ,
                        x.StockMinimo,
                        x.UnidadMedida,
                        x.UnidadMedidaProducto,
                        x.i_IdUnidadMedidaProducto ,
                        x.i_Activo ,
                        x.v_IdProductoDetalle,
                        x.Modelo,
                        x.NroParte ,
                        x.Ubicacion ,
                        x.Marca ,
                        x.v_NroLote ,
                        x.v_NroSerie ,
                        x.t_FechaCaducidad ,
                        x.CodigoAlmacen ,
                        x.i_EsCargaInicialAdministrativa ,
                        x.I_UsadoProcesoConversionToneladsa ,
                        x.OrdenamientoNs,
                    }).Select(m => new
                    {
                        v_IdMovimientoDetalle = m.Key.v_IdMovimientoDetalle,
                        v_IdProducto = m.Key.v_IdProducto,
                        v_NombreProducto = m.Key.v_NombreProducto,
                        d_Precio = m.Key.d_Precio,
                        t_Fecha = m.Key.t_Fecha,
                        i_IdTipoMovimiento  = m.Key.i_IdTipoMovimiento ,
                        d_Cantidad = m.Key.d_Cantidad,
                        i_EsDevolucion  = m.Key.i_EsDevolucion ,
                        i_IdTipoMotivo  = m.Key.i_IdTipoMotivo ,
                        NroPedido= m.Key.NroPedido,
                        v_IdLinea= m.Key.v_IdLinea,
                        IdMoneda= m.Key.IdMoneda,
                        TipoCambio  = m.Key.TipoCambio ,
                        ClienteProveedor= m.Key.ClienteProveedor,
                        Guia= m.Key.Guia,
                        Documento= m.Key.Documento,
                        CodProducto  = m.Key.CodProducto ,
                        IdAlmacen  = m.Key.IdAlmacen ,
                        d_Empaque  = m.Key.d_Empaque ,
                        EsDocumentoInterno  = m.Key.EsDocumentoInterno ,
                        ValorUM  = m.Key.ValorUM ,
                        v_IdMarca  = m.Key.v_IdMarca ,
                        Almacen= m.Key.Almacen,
                        TipoMotivo  = m.Key.TipoMotivo ,
                        Origen  = m.Key.Origen ,
                        d_Total  = m.Key.d_Total ,
                        StockMinimo  = m.Key.StockMinimo,
                        UnidadMedida  = m.Key.UnidadMedida,
                        UnidadMedidaProducto = m.Key.UnidadMedidaProducto,
                        i_IdUnidadMedidaProducto  = m.Key.i_IdUnidadMedidaProducto ,
                        i_Activo  = m.Key.i_Activo ,
                        v_IdProductoDetalle = m.Key.v_IdProductoDetalle,
                        Modelo  = m.Key.Modelo,
                        NroParte  = m.Key.NroParte ,
                        Ubicacion  = m.Key.Ubicacion ,
                        Marca  = m.Key.Marca ,
                        v_NroLote  = m.Key.v_NroLote ,
                        v_NroSerie  = m.Key.v_NroSerie ,
                        t_FechaCaducidad  = m.Key.t_FechaCaducidad ,
                        CodigoAlmacen  = m.Key.CodigoAlmacen ,
                        i_EsCargaInicialAdministrativa  = m.Key.i_EsCargaInicialAdministrativa ,
                        I_UsadoProcesoConversionToneladsa  = m.Key.I_UsadoProcesoConversionToneladsa ,
                        OrdenamientoNs = m.Key.OrdenamientoNs,
                    }

                    ).OrderBy(x => x.t_Fecha).ThenByDescending(x=> x.i_IdTipoMovimiento).ThenByDescending(x => x.v_IdMovimientoDetalle).Select(x =>
                new KardexList
                {
                    v_IdMovimientoDetalle=x.v_IdMovimientoDetalle,
                    v_IdProducto=x.v_IdProducto,
                    v_NombreProducto=x.v_NombreProducto,
                    d_Precio=x.d_Precio,
                    t_Fecha=x.t_Fecha,
                    i_IdTipoMovimiento =x.i_IdTipoMovimiento ,
                    d_Cantidad=x.d_Cantidad,
                    d_Total=x.d_Total,
                    i_EsDevolucion =x.i_EsDevolucion ,
                    i_IdTipoMotivo =x.i_IdTipoMotivo ,
                    NroPedido= x.NroPedido,
                    v_IdLinea= x.v_IdLinea,
                    IdMoneda= x.IdMoneda,
                    TipoCambio =x.TipoCambio ,
                    ClienteProveedor= x.ClienteProveedor,
                    Guia= x.Guia,
                    Documento= x.Documento,
                    CodProducto =x.CodProducto ,
                    IdAlmacen =x.IdAlmacen ,
                    d_Empaque =x.d_Empaque ,
                    EsDocumentoInterno =x.EsDocumentoInterno ,
                    ValorUM =x.ValorUM ,
                    v_IdMarca =x.v_IdMarca ,
                    Almacen= x.Almacen,
                    TipoMotivo =x.TipoMotivo ,
                    Origen =x.Origen ,
                    StockMinimo = x.StockMinimo,
                    UnidadMedida = x.UnidadMedida,
                    UnidadMedidaProducto= x.UnidadMedidaProducto,
                    i_IdUnidadMedidaProducto =x.i_IdUnidadMedidaProducto ,
                    i_Activo =x.i_Activo ,
                    v_IdProductoDetalle = x.v_IdProductoDetalle,
                    Modelo =x.Modelo,
                    NroParte =x.NroParte ,
                    Ubicacion =x.Ubicacion ,
                    Marca =x.Marca ,
                    v_NroLote =x.v_NroLote ,
                    v_NroSerie =x.v_NroSerie ,
                    t_FechaCaducidad =x.t_FechaCaducidad ,
                    CodigoAlmacen =x.CodigoAlmacen ,
                    i_EsCargaInicialAdministrativa =x.i_EsCargaInicialAdministrativa ,
                    I_UsadoProcesoConversionToneladsa =x.I_UsadoProcesoConversionToneladsa ,
                    OrdenamientoNs =x.OrdenamientoNs,

                }).ToList();


                    // Rows with document type 7 count the other way round: OrdenamientoNs 1 (not
                    // movement type 2) as an exit and 2 (movement type 2) as an entry. Other rows
                    // (OrdenamientoNs 0) count as exits when their movement type is 2 and as entries
                    // otherwise. The value 3 is never produced in this method, so the third sum
                    // only counts type 7 rows of movement type 2 that carry a lot number.
                    decimal iCantidadSalidas = Sumas.Where(x => x.OrdenamientoNs == 1 || x.OrdenamientoNs == 0 && x.i_IdTipoMovimiento == 2).Sum(x => x.d_Cantidad ?? 0);
                    // Quantities here are the converted ones from the second pass, so with
                    // FormatoCant 2 the sums are in the unit-factor measure. Example: a normal
                    // receipt of 10 (movement type 1), a normal issue of 4 (movement type 2) and a
                    // type 7 row of 3 with movement type 2 give entries 13 and exits 4.
                    decimal iCantidadEntradas = Sumas.Where(x => x.OrdenamientoNs == 2 || x.OrdenamientoNs == 0 && x.i_IdTipoMovimiento != 2).Sum(x => x.d_Cantidad ?? 0);
                // This sum comes from the deduplicated Sumas and is only used by the
                // ConsideraDocInternos 2 branch of the switch below.
                decimal iCantidadEntradasConDetalleComprasTransferencias = Sumas.Where(x => ((x.OrdenamientoNs == 2 || x.OrdenamientoNs == 3) && !string.IsNullOrEmpty(x.v_NroLote))).Sum(x => x.d_Cantidad ?? 0);

                // Both switch branches assign this value, so it is always set before the balance
                // row reads it.
                decimal dCantidadFinal;
                    // Rows are matched the same way Sumas matches them: same product id, and the
                    // row's brand name equal to the marca argument. A row with no brand has Marca
                    // "", so it matches only when marca is "". When no row matches, wsbaq is empty
                    // and the group gets no balance row. Example: marca "X" with rows whose brand
                    // is "Y" adds nothing.
                    var wsbaq = li.Where(x => x.v_IdProducto == Lista.v_IdProducto && x.Marca == Lista.Marca).ToList();
                    if (wsbaq.Count() > 0)
                    {
                        switch (ConsideraDocInternos)
                        {
                            case 2:
                            // For ConsideraDocInternos 2, lot-tracked type 7 entries are taken
                            // back out of the balance. Example: entries 100, exits 30, lot entries
                            // 20 gives 50.
                            dCantidadFinal = iCantidadEntradas - iCantidadSalidas - iCantidadEntradasConDetalleComprasTransferencias;
                            break;
                            // Every value other than 2, including 0 and 1, takes entries minus
                            // exits. Example: entries 13 and exits 4 give a balance of 9.
                            default:
                            dCantidadFinal = iCantidadEntradas - iCantidadSalidas;
                            break;
                        }
                        // Falls back to the product's first row when it has no row with
                        // OrdenamientoNs 0, i.e. no movement whose detail document type is other
                        // than 7; the balance row copies that row's price, unit and warehouse
                        // fields.
                        var aa = li.FirstOrDefault(y => y.v_IdProducto == Lista.v_IdProducto && y.OrdenamientoNs == 0) ?? wsbaq.First();
                        // Only d_Cantidad is computed for this row. Price, totals, unit, warehouse
                        // and movement fields are copied from aa, so d_Precio is that row's unit
                        // price and not a value derived from the balance. Date, document and
                        // client fields are not assigned and keep their defaults. OrdenamientoNs
                        // is copied from aa, which is 0 whenever the first lookup found a row.
                        var Items = new KardexList()
                        {
                            v_IdProducto = Lista.v_IdProducto,
                            v_NombreProducto = aa.v_NombreProducto,
                            i_Activo = aa.i_EsActivo ?? 1,
                            Marca = aa.Marca,
                            OrdenamientoNs = aa.OrdenamientoNs,
                            d_Cantidad = dCantidadFinal,
                            d_Precio = aa.d_Precio,
                            ValorUM = aa.ValorUM,
                            i_IdTipoMotivo = aa.i_IdTipoMotivo,
                            i_IdTipoMovimiento = aa.i_IdTipoMovimiento,
                            IdAlmacen = aa.IdAlmacen,
                            Almacen = aa.Almacen,
                            CodigoAlmacen = aa.CodigoAlmacen,
                            i_IdUnidadMedidaProducto = aa.i_IdUnidadMedidaProducto,
                            d_Total = aa.d_Total,
                            d_Empaque = aa.d_Empaque,
                            Guia = aa.Guia,
                            StockMinimo = aa.StockMinimo,
                            UnidadMedida = aa.UnidadMedida,
                            TipoMotivo = aa.TipoMotivo,
                            UnidadMedidaProducto = aa.UnidadMedidaProducto,
                            i_EsCargaInicialAdministrativa = aa.i_EsCargaInicialAdministrativa,
                            i_EsDevolucion = aa.i_EsDevolucion,
                            v_IdMovimientoDetalle = aa.v_IdMovimientoDetalle,
                        };
                        // Balance rows are appended to the end of li, after all movement rows, one
                        // per product group. They are not inserted next to their product's
                        // movements.
                        li.Add(Items);
                    }
                  }
            }

            // The list holds the movement rows after conversion and filtering, followed by one
            // balance row for each group that passed the skip test and had matching rows.
            return li;

        }
    }
}
