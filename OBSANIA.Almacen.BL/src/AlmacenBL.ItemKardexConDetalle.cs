/*
 * Flattens one stock movement detail and the records looked up for it into a single KardexList row
 * for a stock ledger report. Callers supply the product, movement, client, warehouse, document,
 * brand, establishment and unit-of-measure lookups, and the one static method only reads from
 * them. Text fields get labels and fallback strings, numeric fields get defaults for missing
 * values, and several fields are picked by origin type or currency. It keeps no state and needs no
 * call order.
 */
using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Builds one stock ledger line from a movement detail and its related records. The records
        /// producto, movimiento, almacen and establecimiento are dereferenced directly, so they
        /// must not be null. Because movimiento.i_IdMoneda, d_TipoCambio and i_IdAlmacenOrigen are
        /// read through .Value, each must hold a value or an InvalidOperationException is thrown;
        /// a line without d_CantidadEmpaque counts as 0 in StockActualUM. When cliente is null and
        /// the origin is not "T", tipoMotivo must not be null either. Agrupar chooses the grouping
        /// key, IncluirPedido (0 or 1) adds the order number, and pintIdMoneda is the currency the
        /// report shows.
        /// </summary>
        private static KardexList ObtenerItemKardexConDetalle(movimientodetalle movimientoDetalle, producto producto, movimiento movimiento, cliente cliente, almacen almacen, documento documento,
            datahierarchy unidadMedida, datahierarchy tipoExistencia, datahierarchy tipoMotivo, marca marca, datahierarchy unidadMedidaToneladas, datahierarchy unidadMedidaDetalle, establecimiento establecimiento,
            string Agrupar, int IncluirPedido, int pintIdMoneda)
        {
            // Each field is picked by the conditions shown. Quantity uses d_CantidadEmpaque, then
            // d_Cantidad, then 0. For origin "I" in a currency other than pintIdMoneda, price and
            // total take d_TotalCambio. With Agrupar "Lote", product "P1", lot "L9" and no expiry,
            // v_IdProducto becomes "P1  - LOTE : L9". Any Agrupar value not listed appends the
            // serial number. A detail guide number wins for Guia. Otherwise Guia is
            // serie-correlativo only when the document type is 9. TipoMotivo is 1 for motive 5, 3
            // for origin "T", and 2 otherwise. OrdenamientoNs is 0 for detail document type 7, 2
            // for movement type 2, and 1 otherwise.
            return new KardexList()
            {
                v_IdMovimientoDetalle = movimientoDetalle.v_IdMovimientoDetalle,
                v_IdProducto = Agrupar == "" || Agrupar == "lproductos" || Agrupar == "subproductos" ? producto.v_IdProducto
                : Agrupar == "Lote" ? producto.v_IdProducto + "  - LOTE : " + movimientoDetalle.v_NroLote + (movimientoDetalle.t_FechaCaducidad == null ? "" : " - Fecha Venc. : " + movimientoDetalle.t_FechaCaducidad.Value.ToShortDateString())
                : producto.v_IdProducto + "  - SERIE : " + movimientoDetalle.v_NroSerie,
                v_NombreProducto = IncluirPedido == 0 ? "PRODUCTO :" + producto.v_CodInterno.Trim() + " " + producto.v_Descripcion.Trim() : movimientoDetalle.v_NroPedido == null ? "PRODUCTO :" + producto.v_CodInterno.Trim() + " " + producto.v_Descripcion.Trim() + "  PEDIDO :" : "PRODUCTO :" + producto.v_CodInterno.Trim() + " " + producto.v_Descripcion.Trim() + "  PEDIDO :" + (movimientoDetalle.v_NroPedido ?? ""),
                t_Fecha = movimiento.t_Fecha,
                i_IdTipoMovimiento = movimiento.i_IdTipoMovimiento,
                d_Cantidad = movimientoDetalle.d_CantidadEmpaque == null ? movimientoDetalle.d_Cantidad == null ? 0 : movimientoDetalle.d_Cantidad : movimientoDetalle.d_CantidadEmpaque,
                d_Precio = (movimiento.v_OrigenTipo == "I") ? (movimiento.i_IdMoneda.Value == pintIdMoneda) ? movimientoDetalle.d_Total : movimientoDetalle.d_TotalCambio : movimientoDetalle.d_Total,
                i_EsDevolucion = movimiento.i_EsDevolucion,
                i_IdTipoMotivo = movimiento.i_IdTipoMotivo,
                NroPedido = IncluirPedido == 1 ? movimientoDetalle.v_NroPedido == null ? "" : movimientoDetalle.v_NroPedido.Trim() : "",
                v_IdLinea = producto.v_IdLinea,
                IdMoneda = movimiento.i_IdMoneda.Value,
                TipoCambio = movimiento.d_TipoCambio.Value,
                Almacen = almacen.v_Nombre,
                ClienteProveedor = (movimiento.i_EsReversion == 1 && movimiento.i_IdTipoMovimiento == 2) ? "REVERSION" : (movimiento.v_OrigenTipo != "T") ? cliente == null ?
                                       tipoMotivo.v_Value1 : (cliente.v_ApePaterno + " " + cliente.v_ApeMaterno + " " + cliente.v_PrimerNombre + " " + cliente.v_RazonSocial).Trim() : (!string.IsNullOrEmpty(movimiento.v_Glosa)) ? movimiento.v_Glosa : "TRANSFERENCIA ",
                RucClienteProveedor = cliente == null ? "" : cliente.v_NroDocIdentificacion,
                Guia = string.IsNullOrEmpty(movimientoDetalle.v_NroGuiaRemision) ? movimiento.i_IdTipoDocumento == null ? "" : movimiento.i_IdTipoDocumento == 9 ? movimiento.v_SerieDocumento + "-" + movimiento.v_CorrelativoDocumento : "" : movimientoDetalle.v_NroGuiaRemision,
                Documento = documento == null ? movimientoDetalle.v_NumeroDocumento : documento.v_Siglas + " " + movimientoDetalle.v_NumeroDocumento,
                DocumentoInventarioSunat = string.IsNullOrEmpty(movimientoDetalle.v_NumeroDocumento) ? "" : movimientoDetalle.v_NumeroDocumento,
                IdAlmacen = movimiento.i_IdAlmacenOrigen.Value,
                TipoMotivo = movimiento.i_IdTipoMotivo == 5 ? 1 : movimiento.v_OrigenTipo == "T" ? 3 : 2,
                IdAlmacenOrigen = movimiento.i_IdAlmacenOrigen.Value,
                NroRegistro = movimiento.v_Mes + "-" + movimiento.v_Correlativo,
                i_IdTipoDocumentoDetalle = movimientoDetalle.i_IdTipoDocumento == null ? 0 : movimientoDetalle.i_IdTipoDocumento == -1 ? 0 : movimientoDetalle.i_IdTipoDocumento.Value,
                EsDocumentoInterno = documento == null ? 0 : documento.i_UsadoDocumentoInterno == null ? 0 : documento.i_UsadoDocumentoInterno.Value,
                EsDocInverso = documento == null ? 0 : documento.i_UsadoDocumentoInverso == null ? 0 : documento.i_UsadoDocumentoInverso.Value,
                ValorUM = unidadMedidaDetalle != null ? unidadMedidaDetalle.v_Value2 : "1",
                v_IdMarca = producto.v_IdMarca,
                Origen = movimiento == null ? "" : movimiento.v_OrigenTipo,
                d_Total = movimiento != null ? movimiento.v_OrigenTipo == "I" ? (movimiento.i_IdMoneda.Value == pintIdMoneda) ? movimientoDetalle.d_Total : movimientoDetalle.d_TotalCambio : movimientoDetalle.d_Total : 0,
                CodProducto = producto.v_CodInterno.Trim(),
                TipoExistencia = tipoExistencia == null ? "" : tipoExistencia.v_Value2,
                DescripcionProducto = producto == null ? "" : (producto.v_Descripcion == null ? "" : producto.v_Descripcion.Trim()),
                Modelo = producto == null ? "" : (producto.v_Modelo == null ? "" : producto.v_Modelo),
                Marca = marca == null ? "" : (marca.v_Nombre == null ? "" : marca.v_Nombre),
                Ubicacion = producto == null ? "" : (producto.v_Ubicacion == null ? "" : producto.v_Ubicacion),
                SoloNumeroDocumentoDetalle = movimientoDetalle.v_NumeroDocumento == null || movimientoDetalle.v_NumeroDocumento.Trim() == "" ? "" : movimientoDetalle.v_NumeroDocumento.Trim(),
                TipoOperacionInventarioSunat = (tipoMotivo == null ? "" : tipoMotivo.v_Value2),
                TipoeExistenciaCompleto = tipoExistencia == null ? "TIPO : NO EXISTE TIPO PRODUCTO " : "TIPO : " + tipoExistencia.v_Value2 + " - " + tipoExistencia.v_Value1,
                UnidadMedidaCompleto = producto.i_SeUsaraProcesoEquivalenciaToneladas == 1 ? unidadMedidaToneladas == null ? (unidadMedida == null ? "UNIDAD MEDIDA : NO ASIGNADA" : "UNIDAD MEDIDA : " + unidadMedida.v_Value4 + " - " + unidadMedida.v_Value1) : unidadMedidaToneladas.v_Value4 == null ? "UNIDAD MEDIDA : 07 - UNIDAD" : "UNIDAD MEDIDA : " + unidadMedidaToneladas.v_Value4 + " - " + unidadMedidaToneladas.v_Value1 : unidadMedidaDetalle != null ? "UNIDAD MEDIDA :" + ((unidadMedidaDetalle.v_Value4 ?? "") + "-" + (unidadMedidaDetalle.v_Value1 ?? "")) : "UNIDAD MEDIDA NO EXISTE",
                NroParte = producto == null ? "" : (string.IsNullOrEmpty(producto.v_NroParte) ? "" : producto.v_NroParte),
                v_NroLote = movimientoDetalle.v_NroLote,
                v_NroSerie = movimientoDetalle.v_NroSerie,
                t_FechaCaducidad = movimientoDetalle.t_FechaCaducidad,
                i_EsCargaInicialAdministrativa = movimiento.i_EsCargaInicialAdministrativa == -1 ? 0 : (movimiento.i_EsCargaInicialAdministrativa == null ? 0 : movimiento.i_EsCargaInicialAdministrativa.Value),
                v_OrigenTipoTipo = movimiento.v_OrigenTipo,
                StockActualUM = movimientoDetalle.d_CantidadEmpaque.GetValueOrDefault(),
                i_UsaEmpaque = producto.i_UsaEmpaque == null ? 0 : producto.i_UsaEmpaque.Value,
                i_UsaSubEmpaque = producto.i_UsaSubEmpaque == null ? 0 : producto.i_UsaSubEmpaque.Value,
                d_Empaque = producto.d_Empaque == null ? 0 : producto.d_Empaque.Value,
                i_CantSubEmpaque = producto.i_CantSubEmpaque == null ? 0 : producto.i_CantSubEmpaque.Value,
                i_CantEmpaque = producto.i_CantEmpaque == null ? 0 : producto.i_CantEmpaque.Value,
                UmCaja = producto.v_SiglasEmpaque,
                UmSet = producto.v_SiglasSubEmpaque,
                UmUnd = producto.v_SiglasUnidadMedida,
                SiglasAlmacenOrigen = almacen.v_Codigo,
                I_UsadoProcesoConversionToneladsa = producto.i_SeUsaraProcesoEquivalenciaToneladas == null ? 0 : producto.i_SeUsaraProcesoEquivalenciaToneladas.Value,
                Peso = producto.d_Peso == null ? 0 : producto.d_Peso.Value,
                CodigoCatalogoSunat = producto.v_CodigoSunat,
                i_IdTipoProducto = producto.i_IdTipoProducto == null ? -1 : producto.i_IdTipoProducto.Value,
                OrdenamientoNs = movimientoDetalle.i_IdTipoDocumento == 7 ? 0 : movimiento.i_IdTipoMovimiento == 2 ? 2 : 1,
                UnidadMedidaProducto = producto.i_SeUsaraProcesoEquivalenciaToneladas == 1 ? unidadMedidaToneladas == null ? (unidadMedida == null ? "UNIDAD MEDIDA : NO ASIGNADA" : unidadMedida.v_Value1) : unidadMedidaToneladas.v_Value1 : unidadMedidaDetalle != null ? unidadMedidaDetalle.v_Value1 : "UNIDAD MEDIDA : NO ASIGNADA",
                UnidadMedidaCodigoSunat = unidadMedidaDetalle == null ? "" : unidadMedidaDetalle.v_Value4 ?? "",
                CodigoEstablecimiento = establecimiento.v_SucursalCode,
                i_UsarAsientoConsumo = movimiento.i_ConsiderarAsientoConsumo == null ? 0 : movimiento.i_ConsiderarAsientoConsumo.Value,
            };
        }
    }
}
