/*
 * Builds a kardex list for a date range from movement detail rows that AlmacenMSSQLRepository
 * returns, filtered by model and brand. The rows pass through two projections. The first flattens
 * each detail row, with its movement, product, warehouse and unit hierarchy, into a KardexList and
 * picks amounts by currency and origin type. The second relabels product id and name by the
 * Agrupar mode and, for line groupings, asks LineaBL for parent and sub-line headings. The caller
 * gets back one KardexList whose Kardex property holds the rows left after the internal-document
 * filter.
 */
using System.Linq;
using OBSANIA.Common.DataModel;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using Devart.Data.PostgreSql;
using OBSANIA.CommonWIN.BL;
using System;
using Dapper;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        
        /// <summary>
        /// FechaInicio, FechaFin, Modelo and marca go straight to the repository, while the other
        /// parameters only shape the projected rows. IncluirNroPedido equal to 1 appends the
        /// trimmed order number to the product id, so product "P1" with order " 45 " becomes "P1
        /// 45". A blank or missing order number leaves the id unchanged. pintIdMoneda picks the
        /// amount column and the sale price, and Agrupar picks the labelling mode. Both the
        /// returned container and each row inside Kardex are KardexList instances.
        /// </summary>
        public KardexList ObtenerKardex(DateTime FechaInicio, DateTime FechaFin, int pintIdMoneda, string Modelo, int ConsideraDocInternos, int IncluirNroPedido, string Agrupar, string marca)
        {
            // Each detail row is flattened into one KardexList per movement line. A row without
            // its product is kept and named "** PRODUCTO NO EXISTE **", one without its unit
            // takes unit value "1". The members movimiento and almacen are dereferenced without a
            // null check, so a row lacking them throws here even where a neighbouring field guards
            // the same member.
            var lista = (from A in new AlmacenMSSQLRepository().ObtenerLista(FechaInicio, FechaFin, Modelo, marca)
                         select new KardexList()
                         {
                             // For origin "I", d_Precio and d_Total take d_Total when the movement
                             // currency equals pintIdMoneda and d_TotalCambio otherwise, so a
                             // movement in currency 2 read with pintIdMoneda 1 uses d_TotalCambio;
                             // other origins always use d_Total. d_Cantidad uses d_Cantidad for
                             // products flagged 1 for tonne equivalence, and otherwise
                             // d_CantidadEmpaque, falling back to d_Cantidad and then 0.
                             // TipoMotivo is 1 for motive 5, 3 for origin "T" and 2 otherwise.
                             // OrdenamientoNs is 2 for document type 7 with movement type 2, 1 for
                             // other type 7 rows and 0 for the rest. d_PrecioVentaProducto reads
                             // the local price only when pintIdMoneda is 1.
                             v_IdMovimientoDetalle = A == null ? "" : A.v_IdMovimientoDetalle,
                             
                             v_IdProducto = IncluirNroPedido == 1 ?
                                                        (A.v_NroPedido == null || A.v_NroPedido.Trim() == string.Empty
                                                            ?A.productodetalle.producto?.v_IdProducto
                                                            :A.productodetalle.producto?.v_IdProducto + " " + A.v_NroPedido.Trim())
                                                        : A.productodetalle.producto?.v_IdProducto,

                             v_NombreProducto = A.productodetalle.producto == null ? "** PRODUCTO NO EXISTE **" : A.productodetalle.producto.v_Descripcion,
                             t_Fecha = A.movimiento.t_Fecha,
                             i_IdTipoMovimiento = A.movimiento.i_IdTipoMovimiento,
                             d_Cantidad = (A.productodetalle.producto?.i_SeUsaraProcesoEquivalenciaToneladas == 1 ? A.d_Cantidad : (A == null ? 0 : A.d_CantidadEmpaque ?? A.d_Cantidad ?? 0)),
                             d_Precio = A.movimiento.v_OrigenTipo == "I" ? A.movimiento.i_IdMoneda.Value == pintIdMoneda ? A.d_Total.Value : A.d_TotalCambio.Value : A.d_Total.Value,
                             i_EsDevolucion = A.movimiento.i_EsDevolucion,
                             i_IdTipoMotivo = A.movimiento.i_IdTipoMotivo,
                             NroPedido = A.v_NroPedido == null || A.v_NroPedido == string.Empty ? "" : A.v_NroPedido.Trim(),
                             v_IdLinea = A.productodetalle.producto == null ? "" : A.productodetalle.producto.v_IdLinea,
                             IdMoneda = (int)A.movimiento.i_IdMoneda,
                             TipoCambio = (decimal)A.movimiento.d_TipoCambio,
                             ClienteProveedor = A.movimiento.cliente == null ? "" : (A.movimiento.cliente.v_ApePaterno + " " + A.movimiento.cliente.v_ApeMaterno + " " + A.movimiento.cliente.v_PrimerNombre + " " + A.movimiento.cliente.v_RazonSocial).Trim(),
                             Guia = A == null ? "" : A.v_NroGuiaRemision,
                             Documento = A.movimiento.documento == null ? A.v_NumeroDocumento : A.movimiento.documento.v_Siglas + " " + A.v_NumeroDocumento,
                             CodProducto = A.productodetalle.producto == null ? "" : A.productodetalle.producto.v_CodInterno,
                             IdAlmacen = (int)A.movimiento.i_IdAlmacenOrigen,
                             d_Empaque = A.productodetalle.producto?.d_Empaque,
                             EsDocumentoInterno = A.movimiento.documento == null ? 0 : A.movimiento.documento.i_UsadoDocumentoInterno ?? 0,
                             ValorUM = A.datahierarchy?.v_Value2 ?? "1",
                             v_IdMarca = A.productodetalle.producto?.v_IdMarca,
                             Almacen = A.almacen.v_Nombre,
                             TipoMotivo = A.movimiento == null ? -1 : (A.movimiento.i_IdTipoMotivo == 5 ? 1 : A.movimiento.v_OrigenTipo == "T" ? 3 : 2),
                             Origen = A.movimiento == null ? null : A.movimiento.v_OrigenTipo,
                             d_Total = A.movimiento == null ? null : A.movimiento.v_OrigenTipo == "I" ? A.movimiento.i_IdMoneda.Value == pintIdMoneda ? A.d_Total : A.d_TotalCambio  : A.d_Total,
                             StockMinimo = (A.productodetalle.producto == null ? 0 : A.productodetalle.producto.d_StockMinimo ?? 0),
                             UnidadMedidaProducto = A.datahierarchy == null ? "1" : A.datahierarchy.v_Value1,
                             i_IdUnidadMedidaProducto = A.productodetalle.producto?.i_IdUnidadMedida ?? 0,
                             i_Activo = A.productodetalle.producto?.i_EsActivo ?? 0,
                             v_IdProductoDetalle = A.v_IdProductoDetalle,
                             Modelo = A.productodetalle.producto?.v_Modelo,
                             NroParte = A.productodetalle.producto?.v_NroParte,
                             Ubicacion = A.productodetalle.producto?.v_Ubicacion,
                             Marca = (A.productodetalle.producto?.marca == null ? "" : A.productodetalle.producto.marca.v_Nombre),
                             v_NroLote = A.v_NroLote,
                             v_NroSerie = A.v_NroSerie,
                             t_FechaCaducidad = A.t_FechaCaducidad ?? DateTime.MinValue,
                             CodigoAlmacen = (string.IsNullOrEmpty(A.almacen.v_Siglas) ? A.almacen.v_Codigo : A.almacen.v_Siglas),
                             i_EsCargaInicialAdministrativa = (A.movimiento.i_EsCargaInicialAdministrativa == -1 ? 0 : A.movimiento.i_EsCargaInicialAdministrativa ?? 0),
                             I_UsadoProcesoConversionToneladsa = A.productodetalle.producto?.i_SeUsaraProcesoEquivalenciaToneladas ?? 0,
                             Peso = A.productodetalle.producto?.d_Peso ?? 0,
                             TipoExistencia = (A.datahierarchy2 == null ? "" : (A.datahierarchy2.v_Value2)),
                             OrdenamientoNs = (A.i_IdTipoDocumento == 7 ? (A.movimiento.i_IdTipoMovimiento == 2 ? 2 : 1) : 0),
                             d_PrecioVentaProducto = (pintIdMoneda == 1 ? A.productodetalle.producto?.d_PrecioVenta ?? 0 : A.productodetalle.producto?.d_PrecioVentaDolares ?? 0),
                             v_OrigenTipoTipo = A.movimiento.v_OrigenTipo,
                             SiglasAlmacenOrigen = A.almacen.v_Codigo
                         }).ToList();

            // Second pass that rewrites product id and name according to Agrupar and attaches the
            // line and sub-line headings used as group keys.
            var resultado = lista.Select(x =>
            {
                // Both group keys stay empty unless Agrupar is "lproductos" or "subproductos", so
                // rows in every other mode carry empty GrupoLlave and GrupoLlave2 values.
                var grupoLlave = "";
                // Filled only in "subproductos" mode, and only when the parent line lookup
                // succeeded.
                var grupoLlave2 = "";

                // Line lookups run once per row, so a large ledger triggers as many repository
                // calls as it has rows.
                if (Agrupar == "lproductos" || Agrupar == "subproductos")
                {
                    // The child line id comes from the first pass, which sets it to an empty
                    // string for rows whose product is missing. What the lookup returns for that
                    // id decides whether the row gets a heading at all.
                    var linea = new LineaBL().ObtenerLineaPadreDesdeIdLineaHija(x.v_IdLinea);

                    // A found parent line yields a heading made of "LINEA : " followed by its
                    // code, a space and its name. A null result leaves the key empty instead of
                    // failing.
                    grupoLlave =  linea != null ? "LINEA : " + linea.v_CodLinea + " " + linea.v_Nombre : "";
                    
                    // The sub-line heading is only looked up after a parent line was found;
                    // without one GrupoLlave2 stays empty.
                    if (Agrupar == "subproductos" && linea != null)
                    {
                        // The call receives both the row's own line id and the parent id found
                        // above. This lets the sub-line be resolved relative to that parent rather
                        // than from the child id alone.
                        var sublinea = new LineaBL().ObtenerLineaPadreDesdeIdLinea(x.v_IdLinea, linea.v_IdLinea);

                        // A null sub-line result leaves GrupoLlave2 empty while GrupoLlave keeps
                        // the parent heading. The row therefore still groups under its line.
                        grupoLlave2 = sublinea != null ? "SUB-LINEA :" + sublinea.v_CodLinea + " " + sublinea.v_Nombre : "";
                    }
                }

                // An Agrupar of "", "lproductos" or "subproductos" keeps id and name as they are.
                // "Lote" appends the lot number and the expiry date to both. Any other value, null
                // included, uses the series label for both, so in that mode the id is built from
                // the product name rather than the product id. The .Value on t_FechaCaducidad
                // reads a date the first pass never leaves null: a row with no expiry shows the
                // short date of DateTime.MinValue. UnidadMedida is filled from
                // UnidadMedidaProducto, while the remaining fields, including d_Cantidad and
                // d_Precio, are copied unchanged.
                return new KardexList()
                {
                    v_IdProducto = Agrupar == "" || Agrupar == "lproductos" || Agrupar == "subproductos"
                                                  ? x.v_IdProducto
                                                  : Agrupar == "Lote"
                                                        ? x.v_IdProducto + "  - LOTE : " + x.v_NroLote + " - Fecha Venc. : " + x.t_FechaCaducidad.Value.Date.ToShortDateString()
                                                        : x.v_NombreProducto + "  - SERIE : " + x.v_NroSerie,

                    v_NombreProducto = Agrupar == "" || Agrupar == "lproductos" || Agrupar == "subproductos"
                                                    ? x.v_NombreProducto
                                                    : Agrupar == "Lote"
                                                        ? x.v_NombreProducto + "  - LOTE : " + x.v_NroLote + " - Fecha Venc. : " + x.t_FechaCaducidad.Value.Date.ToShortDateString()
                                                        : x.v_NombreProducto + "  - SERIE : " + x.v_NroSerie,
                    v_IdMovimientoDetalle = x.v_IdMovimientoDetalle,
                    t_Fecha = x.t_Fecha,
                    i_IdTipoMovimiento = x.i_IdTipoMovimiento,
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
                    UnidadMedida = x.UnidadMedidaProducto,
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
                    Peso = x.Peso,
                    TipoMotivo = x.TipoMotivo,
                    TipoExistencia = x.TipoExistencia,
                    OrdenamientoNs = x.OrdenamientoNs,
                    d_PrecioVentaProducto = x.d_PrecioVentaProducto,
                    GrupoLlave = grupoLlave,
                    GrupoLlave2 = grupoLlave2,
                    v_OrigenTipoTipo = x.v_OrigenTipoTipo,
                    d_Cantidad = x.d_Cantidad,
                    d_Precio = x.d_Precio,
                    SiglasAlmacenOrigen = x.SiglasAlmacenOrigen
                };
            }).ToList();

            // Internal documents are dropped only when ConsideraDocInternos is 0; with 1 every row
            // is kept, and any other value leaves the ledger empty because neither branch of the
            // filter matches.
            return new KardexList()
            {
                Kardex = resultado.FindAll(o => (o.EsDocumentoInterno == 0 && ConsideraDocInternos == 0) || ConsideraDocInternos == 1),
            };
        }

    }
}
