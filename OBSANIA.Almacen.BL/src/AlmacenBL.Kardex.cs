/*
 * Builds the warehouse kardex, a list of stock movement rows, from a single query over the tables
 * exposed by almacenCE.Db. Each product detail row is joined to its product, movement detail,
 * movement and warehouse. It is also joined, where available, to the client, document,
 * establishment and lookup entries. The rows are then narrowed by free-text and warehouse filters
 * and projected into KardexList objects. ToList runs the query at once, so callers get a
 * materialized list rather than a deferred query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Linq;
using Dapper;
using OBSANIA.Common.BE;
using OBSANIA.Common.Resource;

namespace OBSANIA.Almacen.BL
{
    /// <summary>
    /// Clase que controla la lógica del negocio del Módulo de Almacen
    /// </summary>
    public partial class AlmacenBL
    {
        #region regionProcesoCierreKardex

        public List<KardexList> Kardex(bool Todos, string Agrupar, string Glosa, string ClienteProveedor, string Guia, string Documento, int? pintAlmacen, int FormatoCant, int pintIdMoneda, decimal IdTipoCambio, int IncluirPedido)
        {
            // Product, movement detail, movement and warehouse are inner joins, so a row missing
            // any of them is dropped. The other joins use DefaultIfEmpty and can yield null.
            // Lookup joins match datahierarchy on name, group and item, with a null id mapped to
            // -1. The unit lookup J6 uses the detail's unit unless it is null or -1, then falls
            // back to the product's unit. Text filters compare after lowercasing and removing
            // spaces. For example, code "P01" with description "Tornillo Acero" becomes
            // "p01tornilloacero", which contains Glosa "tornillo ac" once reduced to "tornilloac".
            return (from A in almacenCE.Db.productodetalle
                    join B in almacenCE.Db.producto on A.v_IdProducto equals B.v_IdProducto
                    join C in almacenCE.Db.movimientodetalle on A.v_IdMovimientoDetalle equals C.v_IdMovimientoDetalle
                    join D in almacenCE.Db.movimiento on C.v_IdMovimiento equals D.v_IdMovimiento
                    join E in almacenCE.Db.cliente on D.v_IdCliente equals E.v_IdCliente into E1
                    from E2 in E1.DefaultIfEmpty()
                    join F in almacenCE.Db.documento on C.v_IdDocumento equals F.v_IdDocumento into F1
                    from F2 in F1.DefaultIfEmpty()
                    join G in almacenCE.Db.almacen on D.i_IdAlmacen equals G.i_IdAlmacen
                    join GOea in almacenCE.Db.establecimientoalmacen on G.v_IdAlmacen equals GOea.v_IdAlmacen into GOea1
                    from GOea2 in GOea1.DefaultIfEmpty()
                    join GO in almacenCE.Db.establecimiento on GOea2.v_IdEstablecimiento equals GO.v_Id into GO1
                    from Gaux55 in GO1.DefaultIfEmpty()
                    join J in almacenCE.Db.datahierarchy on new { v_Name = "TipoStock", i_GroupId = 111, i_ItemId = B.i_IdTipoProducto == null ? -1 : B.i_IdTipoProducto.Value } equals new { v_Name = J.v_Name, i_GroupId = J.i_GroupId.Value, i_ItemId = J.i_ItemId.Value } into J1
                    from Jaux in J1.DefaultIfEmpty()
                    join J4 in almacenCE.Db.marca on B.v_IdMarca equals J4.v_IdMarca into J41
                    from J4M in J41.DefaultIfEmpty()
                    join K in almacenCE.Db.datahierarchy on new { v_Name = "UnidadMedida", i_GroupId = 114, i_ItemId = C.i_IdUnidadMedida == null ? -1 : C.i_IdUnidadMedida.Value } equals new { v_Name = K.v_Name, i_GroupId = K.i_GroupId.Value, i_ItemId = K.i_ItemId.Value } into K1
                    from Kaux in K1.DefaultIfEmpty()
                    join J5 in almacenCE.Db.datahierarchy on new { v_Name = "UnidadMedida", i_GroupId = 114, i_ItemId = B.i_IdUnidadMedida == null ? -1 : B.i_IdUnidadMedida.Value } equals new { v_Name = J5.v_Name, i_GroupId = J5.i_GroupId.Value, i_ItemId = J5.i_ItemId.Value } into J51
                    from J5M in J51.DefaultIfEmpty()
                    join L in almacenCE.Db.datahierarchy on new { v_Name = "Operaciones", i_GroupId = 34, i_ItemId = D.v_OrigenTipo == "T" ? 1 : 2 } equals new { v_Name = L.v_Name, i_GroupId = L.i_GroupId.Value, i_ItemId = L.i_ItemId.Value } into L1
                    from Laux in L1.DefaultIfEmpty()
                    join J6 in almacenCE.Db.datahierarchy on new { v_Name = "UnidadMedida", i_GroupId = 114, i_ItemId = !C.i_IdUnidadMedida.HasValue || C.i_IdUnidadMedida.Value == -1 ? B.i_IdUnidadMedida == null ? -1 : B.i_IdUnidadMedida.Value : C.i_IdUnidadMedida.Value } equals new { v_Name = J6.v_Name, i_GroupId = J6.i_GroupId.Value, i_ItemId = J6.i_ItemId.Value } into J61
                    from J6M in J61.DefaultIfEmpty()
                    where (Agrupar == "" || Agrupar == "lproductos" || Agrupar == "subproductos" ||
                    Agrupar == "Lote" || Agrupar == "SERIE"
                    || ((B.v_CodInterno + " " + B.v_Descripcion).ToLower().Replace(" ", "")).Contains(Glosa.ToLower().Replace(" ", ""))) &&
                    (ClienteProveedor == "" || (((E2.v_ApePaterno ?? "") + " " + (E2.v_ApeMaterno ?? "") + " " + (E2.v_PrimerNombre ?? "") + " " + (E2.v_RazonSocial ?? "") + " " + (E2.v_NroDocIdentificacion ?? "") + " " + (((!String.IsNullOrEmpty(D.v_Glosa)) ? D.v_Glosa : Laux.v_Value1) ?? "")).ToLower().Replace(" ", "")).Contains(ClienteProveedor.ToLower().Replace(" ", ""))) &&
                    (Guia == "" || ((String.IsNullOrEmpty(C.v_NroGuiaRemision) ? ((C.i_IdTipoDocumento == null || C.i_IdTipoDocumento != 9) ? "" : (D.v_SerieDocumento + "-" + D.v_CorrelativoDocumento)) : C.v_NroGuiaRemision).ToLower().Replace(" ", "")).Contains(Guia.ToLower().Replace(" ", ""))) &&
                    (Documento == "" || ((((F2 == null) ? C.v_NumeroDocumento : (F2.v_Siglas ?? "") + " " + (C.v_NumeroDocumento ?? "")).ToLower().Replace(" ", "")).Contains(Documento.ToLower().Replace(" ", "")))) &&
                    (((Todos == true) || (B.i_IdTipoProducto != -1)) && ((C.i_IdAlmacen == pintAlmacen) || (C.i_IdAlmacenDestino == pintAlmacen) || (C.i_IdAlmacen == null)))
                    select new OBSANIA.Common.BE.KardexList()
                    {
                        // v_IdProducto doubles as the grouping key. For "Lote" it becomes the id
                        // plus the lot number and, if present, the expiry date. Any other value
                        // outside the product groupings gives the id plus the serial number. For
                        // tonnage-conversion products, d_Cantidad takes the detail quantity;
                        // otherwise it prefers the package quantity, then the detail quantity,
                        // then 0. ClienteProveedor shows "REVERSION" for reversed type-2 movements
                        // and the glosa or "TRANSFERENCIA " for transfers. Otherwise it shows the
                        // client's joined names, or the operation description when there is no
                        // client. TipoMotivo is 1 for non-type-1 movements; a type-1 movement
                        // gives 1 for motive 5, 3 for transfers and otherwise 2.
                        v_IdMovimientoDetalle = A.v_IdMovimientoDetalle,
                        v_IdProducto = (Agrupar == "" || Agrupar == "lproductos" || Agrupar == "subproductos" ?
                        (IncluirPedido != 1 ? B.v_IdProducto : (B.v_IdProducto + "  PEDIDO :" + (C.v_NroPedido ?? "").Trim())) :
                        (Agrupar == "Lote") ? (
                        (C.t_FechaCaducidad != null) ? (B.v_IdProducto + "  - LOTE : " + (C.v_NroLote ?? "") + " - Fecha Venc. : " + C.t_FechaCaducidad.Value.Date.ToShortDateString()) :
                        (B.v_IdProducto + "  - LOTE : " + (C.v_NroLote ?? ""))) : B.v_IdProducto + "  - SERIE : " + C.v_NroSerie),
                        v_NombreProducto = IncluirPedido == 0 ?
                       "PRODUCTO :" + B.v_CodInterno.Trim() + " " + B.v_Descripcion.Trim() :
                       (C.v_NroPedido == null ? "PRODUCTO :" + B.v_CodInterno.Trim() + " " + B.v_Descripcion.Trim() + "  PEDIDO :" : "PRODUCTO :" + B.v_CodInterno.Trim() + " " + B.v_Descripcion.Trim() + "  PEDIDO :" + C.v_NroPedido.Trim()),
                        t_Fecha = D.t_Fecha,
                        i_IdTipoMovimiento = D.i_IdTipoMovimiento,
                        d_Cantidad = ((B.i_SeUsaraProcesoEquivalenciaToneladas == 1) ? C.d_Cantidad ?? 0 : ((C.d_CantidadEmpaque != null) ? (C.d_CantidadEmpaque) : (C.d_Cantidad == null) ? 0 : (C.d_Cantidad))),
                        d_Precio = ((D.v_OrigenTipo == "I") ? pintIdMoneda == D.i_IdMoneda.Value ? (C.d_Total) : (C.d_TotalCambio) : C.d_Total),
                        i_EsDevolucion = D.i_EsDevolucion,
                        i_IdTipoMotivo = D.i_IdTipoMotivo,
                        NroPedido = IncluirPedido == 1 ? (C.v_NroPedido == null ? "" : C.v_NroPedido.Trim()) : "",
                        v_IdLinea = B.v_IdLinea,
                        IdMoneda = D.i_IdMoneda ?? 1,
                        TipoCambio = D.d_TipoCambio ?? 1,
                        Almacen = G.v_Nombre,
                        ClienteProveedor = ((D.i_EsReversion == 1 && D.i_IdTipoMovimiento == 2) ? "REVERSION" : (((D.v_OrigenTipo == "T") ? ((!String.IsNullOrEmpty(D.v_Glosa)) ? D.v_Glosa : "TRANSFERENCIA ") : ((E2 != null) ? (((E2.v_ApePaterno ?? "") + " " + (E2.v_ApeMaterno ?? "") + " " + (E2.v_PrimerNombre ?? "") + " " + (E2.v_RazonSocial ?? ""))).Trim() : Laux.v_Value1)))),
                        RucClienteProveedor = E2 == null ? "" : E2.v_NroDocIdentificacion,
                        Guia = !String.IsNullOrEmpty(C.v_NroGuiaRemision) ? C.v_NroGuiaRemision : (D.i_IdTipoDocumento != null && D.i_IdTipoDocumento == 9 ? D.v_SerieDocumento + "-" + D.v_CorrelativoDocumento : ""),
                        Documento = (F2 == null) ? C.v_NumeroDocumento : ((F2.v_Siglas ?? "") + " " + (C.v_NumeroDocumento ?? "")),
                        DocumentoInventarioSunat = (String.IsNullOrEmpty(C.v_NumeroDocumento)) ? "" : C.v_NumeroDocumento,
                        IdAlmacen = D.i_IdAlmacenOrigen ?? 1,
                        TipoMotivo = (D.i_IdTipoMovimiento == 1) ? ((D.i_IdTipoMotivo == 5) ? 1 : ((D.v_OrigenTipo == "T") ? 3 : 2)) : 1,
                        IdAlmacenOrigen = D.i_IdAlmacenOrigen ?? 1,
                        NroRegistro = D.v_Mes + "-" + D.v_Correlativo,
                        i_IdTipoDocumentoDetalle = (C.i_IdTipoDocumento == null || C.i_IdTipoDocumento == -1) ? 0 : C.i_IdTipoDocumento.Value,
                        EsDocumentoInterno = F2 != null && F2.i_UsadoDocumentoInterno != null ? F2.i_UsadoDocumentoInterno.Value : 0,
                        EsDocInverso = F2 != null && F2.i_UsadoDocumentoInverso != null ? F2.i_UsadoDocumentoInverso.Value : 0,
                        ValorUM = J6M != null ? J6M.v_Value2 : "1",
                        v_IdMarca = B.v_IdMarca,
                        Origen = D == null ? "" : D.v_OrigenTipo,
                        d_Total = D != null ? (D.v_OrigenTipo == "I" ? (pintIdMoneda == (D.i_IdMoneda ?? 1) ? (C.d_Total ?? 0) : (C.d_TotalCambio ?? 0)) : (C.d_Total ?? 0)) : 0,
                        CodProducto = (B.v_CodInterno ?? "").Trim(),
                        TipoExistencia = Jaux == null ? "" : Jaux.v_Value2,
                        DescripcionProducto = B == null ? "" : ((string.IsNullOrEmpty(B.v_Descripcion)) ? "" : B.v_Descripcion.Trim()),
                        Modelo = B == null ? "" : ((string.IsNullOrEmpty(B.v_Modelo)) ? "" : B.v_Modelo),
                        Marca = J4M == null ? "" : ((System.String.IsNullOrEmpty(J4M.v_Nombre)) ? "" : J4M.v_Nombre),
                        Ubicacion = B == null ? "" : ((string.IsNullOrEmpty(B.v_Ubicacion)) ? "" : B.v_Ubicacion),
                        SoloNumeroDocumentoDetalle = (C.v_NumeroDocumento == null || C.v_NumeroDocumento.Trim() == "") ? "" : C.v_NumeroDocumento.Trim(),
                        TipoOperacionInventarioSunat = Laux == null ? "" : Laux.v_Value2,
                        TipoeExistenciaCompleto = Jaux == null ? "TIPO : NO EXISTE TIPO PRODUCTO " : "TIPO : " + (Jaux.v_Value2 ?? "") + " - " + (Jaux.v_Value1 ?? ""),
                        NroParte = B == null ? "" : ((string.IsNullOrEmpty(B.v_NroParte)) ? "" : B.v_NroParte),
                        v_NroLote = C.v_NroLote,
                        v_NroSerie = C.v_NroSerie,
                        t_FechaCaducidad = C.t_FechaCaducidad,
                        i_EsCargaInicialAdministrativa = ((D.i_EsCargaInicialAdministrativa != -1) || (D.i_EsCargaInicialAdministrativa == null) ? (D.i_EsCargaInicialAdministrativa ?? 0) : 0),
                        StockActualUM = (C.d_CantidadEmpaque != null) ? (C.d_CantidadEmpaque ?? 0) : 0,
                        i_UsaEmpaque = (B.i_UsaEmpaque ?? 0),
                        i_UsaSubEmpaque = (B.i_UsaSubEmpaque ?? 0),
                        d_Empaque = B.d_Empaque == null ? 0 : B.d_Empaque,
                        i_CantSubEmpaque = B.i_CantSubEmpaque == null ? 0 : B.i_CantSubEmpaque,
                        i_CantEmpaque = B.i_CantEmpaque == null ? 0 : B.i_CantEmpaque,
                        UmCaja = B.v_SiglasEmpaque,
                        UmSet = B.v_SiglasSubEmpaque,
                        UmUnd = B.v_SiglasUnidadMedida,
                        SiglasAlmacenOrigen = G.v_Codigo,
                        UnidadMedidaCompleto = (B.i_SeUsaraProcesoEquivalenciaToneladas == 1) ? (J5M == null ? ((Kaux == null) ? "UNIDAD MEDIDA : NO ASIGNADA" : ("UNIDAD MEDIDA : " + Kaux.v_Value4 + " - " + Kaux.v_Value1)) : ((J5M.v_Value4 == null) ? "UNIDAD MEDIDA : 07 - UNIDAD" : ("UNIDAD MEDIDA : " + J5M.v_Value4 + " - " + J5M.v_Value1))) : ((FormatoCant == 1) ? "UNIDAD MEDIDA : " + J6M.v_Value4 + "-" + J6M.v_Value1 : (J6M != null) ? "UNIDAD MEDIDA :" + J6M.v_Value4 + "-" + J6M.v_Value1 : "UNIDAD MEDIDA NO EXISTE"),
                        UnidadMedidaProducto = (B.i_SeUsaraProcesoEquivalenciaToneladas == 1) ? (J5M == null ? Kaux.v_Value1 : J5M.v_Value1) : (J6M != null ? J6M.v_Value1 : "UNIDAD MEDIDA : NO ASIGNADA"),
                        I_UsadoProcesoConversionToneladsa = B.i_SeUsaraProcesoEquivalenciaToneladas ?? 0,
                        Peso = B.d_Peso ?? 0,
                        CodigoCatalogoSunat = B.v_CodigoSunat,
                        i_IdTipoProducto = B.i_IdTipoProducto ?? -1,
                        OrdenamientoNs = (C.i_IdTipoDocumento != 7 ? 0 : ((D.i_IdTipoMovimiento == 2) ? 2 : 1)),
                        UnidadMedidaCodigoSunat = J6M.v_Value4 ?? "",
                        CodigoEstablecimiento = Gaux55 != null ? Gaux55.v_SucursalCode : "",
                        i_UsarAsientoConsumo = D.i_ConsiderarAsientoConsumo != null ? D.i_ConsiderarAsientoConsumo.Value : 0
                    }).ToList();
        }
        #endregion
    }
}
