/*
 * Lists movement detail lines for one client, product and warehouse, with optional filters on sale
 * date, currency and payment form. A single query starts from movimientodetalle and left-joins
 * product detail, product, movement header, client, warehouse, document type and a unit-of-measure
 * lookup through the class's context. The Consulta argument's BuscarIgual flag picks one of two
 * versions of that query. Matching rows are loaded into memory and copied into new
 * movimientodetalle objects that carry the header fields and the line's quantity and weight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using OBSANIA.Common.BE;
using OBSANIA.Common.BL;
using OBSANIA.Common.DataModel;
using OBSANIA.CommonWIN.BL;

namespace OBSANIA.Almacen.BL
{
    public partial class AlmacenBL
    {
        /// <summary>
        /// Obtener lista de movimientos
        /// </summary>
        /// <param name="a">Datos del movimiento</param>
        public List<movimientodetalle> ListarMovimientosxCliente(OBSANIA.Common.BE.Consulta a)
        {
            List<movimientodetalle> MovimientosxCliente = a.BuscarIgual
            ? (from A in context.movimientodetalle
               join B in context.productodetalle on A.i_IdProductoDetalle equals B.i_IdProductoDetalle into B_join
               from B in B_join.DefaultIfEmpty()
               join C in context.producto on B.v_CodigoProducto equals C.v_IdProducto into C_join
               from C in C_join.DefaultIfEmpty()
               join D in context.movimiento on new { v_IdMovimiento = A == null ? null : A.v_IdMovimiento, i_Eliminado = 0 } equals new { D.v_IdMovimiento, i_Eliminado = D.i_Eliminado.Value } into D_join
               from D in D_join.DefaultIfEmpty()
               join E in context.cliente on new { v_IdCliente = D == null ? null : D.v_IdCliente, i_Eliminado = 0 } equals new { E.v_IdCliente, i_Eliminado = E.i_Eliminado.Value } into E_join
               from E in E_join.DefaultIfEmpty()
               join G in context.almacen on new { i_IdAlmacen = D == null ? -1 : D.i_IdAlmacenOrigen.Value, i_Eliminado = 0 } equals new { G.i_IdAlmacen, i_Eliminado = G.i_Eliminado.Value } into G_join
               from G in G_join.DefaultIfEmpty()
               join H in context.documento on new { i_IdTipoDocumento = A == null ? -1 : A.i_IdTipoDocumento.Value, i_Eliminado = 0 } equals new { i_IdTipoDocumento = H == null ? -1 : H.i_CodigoDocumento, i_Eliminado = H.i_Eliminado.Value } into H_join
               from H in H_join.DefaultIfEmpty()
               join I in context.datahierarchy on new { i_GroupId = 17, i_IsDeleted = 0, i_ItemId = C == null ? -1 : C.i_IdUnidadMedida ?? -1 } equals new { i_GroupId = I == null ? -1 : I.i_GroupId, i_IsDeleted = I == null ? 0 : I.i_IsDeleted.Value, i_ItemId = I == null ? -1 : I.i_ItemId } into I_join
               from I in I_join.DefaultIfEmpty()
               where (D.v_IdCliente != null && E.v_IdCliente == a.v_Value1)
               &&
               D.i_Eliminado.Equals(a.i_Eliminado)
               &&
               ((a.dt_FechaInicio == null) || (a.dt_FechaInicio != null && D.dt_FechaVenta >= a.dt_FechaInicio))
               &&
               ((a.dt_FechaFin == null) || (a.dt_FechaFin != null && D.dt_FechaVenta <= a.dt_FechaFin))
               &&
               C.v_IdProducto.Equals(a.v_Value2)
               &&
               G.i_IdAlmacen.Equals(a.i_Value1)
               &&
               ((a.i_IdMoneda == null) || (a.i_IdMoneda != null && D.i_IdMoneda == a.i_IdMoneda))
               &&
               ((a.i_IdFormaPago == null) || (a.i_IdFormaPago != null && D.i_IdFormaPago == a.i_IdFormaPago))
               &&
               H.i_CodigoDocumento.Equals(a.i_ValorEstado)
               select new { G, A, B, C, D, E, H, I }).AsEnumerable().Select(B => new movimientodetalle()
               {
                   i_Anio = B.D == null ? null : B.D.i_Anio,
                   i_Bonificacion = B.D == null ? null : B.D.i_Bonificacion,
                   i_CentroCosto = B.D == null ? null : B.D.i_CentroCosto,
                   i_Descuento = B.D == null ? null : B.D.i_Descuento,
                   i_EsAfecto = B.D == null ? null : B.D.i_EsAfecto,
                   i_EsCombo = B.D == null ? null : B.D.i_EsCombo,
                   i_Estado = B.D == null ? -1 : B.D.i_Estado,
                   i_IdEmpresa = B.D == null ? -1 : B.D.i_IdEmpresa,
                   i_IdEstablecimiento = B.D == null ? null : B.D.i_IdEstablecimiento,
                   i_IdFormaPago = B.D == null ? (int?)null : B.D.i_IdFormaPago,
                   i_IdMoneda = B.D == null ? null : B.D.i_IdMoneda,
                   i_IdSucursal = B.D == null ? null : B.D.i_IdSucursal,
                   i_IdTipoDocumento = B.D == null ? null : B.D.i_IdTipoDocumento,
                   i_IdTipoMovimiento = B.D == null ? null : B.D.i_IdTipoMovimiento,
                   v_IdCliente = B.D == null ? null : B.D.v_IdCliente,
                   v_IdMovimiento = B.D == null ? null : B.D.v_IdMovimiento,
                   i_IdAlmacenDestino = B.D == null ? null : B.D.i_IdAlmacenDestino,
                   i_IdAlmacenOrigen = B.D == null ? -1 : B.D.i_IdAlmacenOrigen,
                   v_IdProveedor = B.D == null ? null : B.D.v_IdProveedor,
                   v_CodigoMovimientoReferencia = B.D == null ? null : B.D.v_CodigoMovimientoReferencia,
                   v_IdPersonal = B.D == null ? null : B.D.v_IdPersonal,
                   v_Serie = B.D == null ? null : B.D.v_Serie,
                   v_Numero = B.D == null ? null : B.D.v_Numero,
                   v_Cantidad = B.A == null ? null : B.A.v_Cantidad,
                   d_Cantidad = B.A == null ? -1 : B.A.d_Cantidad,
                   Dcantidad = B.A == null ? -1 : B.A.d_Cantidad,
                   d_PesoTotal = B.A == null ? 0 : B.A.d_PesoTotal
               }).Where(T => (T.v_IdCliente != null && T.v_IdCliente == a.v_Value1)).ToList()
            : (from A in context.movimientodetalle
               join B in context.productodetalle on A.i_IdProductoDetalle equals B.i_IdProductoDetalle into B_join
               from B in B_join.DefaultIfEmpty()
               join C in context.producto on B.v_CodigoProducto equals C.v_IdProducto into C_join
               from C in C_join.DefaultIfEmpty()
               join D in context.movimiento on new { v_IdMovimiento = A == null ? null : A.v_IdMovimiento, i_Eliminado = 0 } equals new { D.v_IdMovimiento, i_Eliminado = D.i_Eliminado.Value } into D_join
               from D in D_join.DefaultIfEmpty()
               join E in context.cliente on new { v_IdCliente = D == null ? null : D.v_IdCliente, i_Eliminado = 0 } equals new { E.v_IdCliente, i_Eliminado = E.i_Eliminado.Value } into E_join
               from E in E_join.DefaultIfEmpty()
               join G in context.almacen on new { i_IdAlmacen = D == null ? -1 : D.i_IdAlmacenOrigen.Value, i_Eliminado = 0 } equals new { G.i_IdAlmacen, i_Eliminado = G.i_Eliminado.Value } into G_join
               from G in G_join.DefaultIfEmpty()
               join H in context.documento on new { i_IdTipoDocumento = A == null ? -1 : A.i_IdTipoDocumento.Value, i_Eliminado = 0 } equals new { i_IdTipoDocumento = H == null ? -1 : H.i_CodigoDocumento, i_Eliminado = H.i_Eliminado.Value } into H_join
               from H in H_join.DefaultIfEmpty()
               join I in context.datahierarchy on new { i_GroupId = 17, i_IsDeleted = 0, i_ItemId = C == null ? -1 : C.i_IdUnidadMedida ?? -1 } equals new { i_GroupId = I == null ? -1 : I.i_GroupId, i_IsDeleted = I == null ? 0 : I.i_IsDeleted.Value, i_ItemId = I == null ? -1 : I.i_ItemId } into I_join
               from I in I_join.DefaultIfEmpty()
               where ((D.v_IdCliente != null && E.v_IdCliente == a.v_Value1) || D.v_IdCliente == null)
               &&
               (
               (
               D.i_Eliminado == a.i_Eliminado))
               &&
               ((a.dt_FechaInicio == null) || (a.dt_FechaInicio != null && D.dt_FechaVenta >= a.dt_FechaInicio))
               &&
               ((a.dt_FechaFin == null) || (a.dt_FechaFin != null && D.dt_FechaVenta <= a.dt_FechaFin))
               &&
               C.v_IdProducto.Contains(a.v_Value2)
               &&
               G.i_IdAlmacen.Equals(a.i_Value1)
               &&
               ((a.i_IdMoneda == null) || (a.i_IdMoneda != null && D.i_IdMoneda == a.i_IdMoneda))
               &&
               ((a.i_IdFormaPago == null) || (a.i_IdFormaPago != null && D.i_IdFormaPago == a.i_IdFormaPago))
               &&
               H.i_CodigoDocumento.Equals(a.i_ValorEstado)
               select new { G, A, B, C, D, E, H, I }).AsEnumerable().Select(B => new movimientodetalle()
               {
                   i_Anio = B.D == null ? null : B.D.i_Anio,
                   i_Bonificacion = B.D == null ? null : B.D.i_Bonificacion,
                   i_CentroCosto = B.D == null ? null : B.D.i_CentroCosto,
                   i_Descuento = B.D == null ? null : B.D.i_Descuento,
                   i_EsAfecto = B.D == null ? null : B.D.i_EsAfecto,
                   i_EsCombo = B.D == null ? null : B.D.i_EsCombo,
                   i_Estado = B.D == null ? -1 : B.D.i_Estado,
                   i_IdEmpresa = B.D == null ? -1 : B.D.i_IdEmpresa,
                   i_IdEstablecimiento = B.D == null ? null : B.D.i_IdEstablecimiento,
                   i_IdFormaPago = B.D == null ? (int?)null : B.D.i_IdFormaPago,
                   i_IdMoneda = B.D == null ? null : B.D.i_IdMoneda,
                   i_IdSucursal = B.D == null ? null : B.D.i_IdSucursal,
                   i_IdTipoDocumento = B.D == null ? null : B.D.i_IdTipoDocumento,
                   i_IdTipoMovimiento = B.D == null ? null : B.D.i_IdTipoMovimiento,
                   v_IdCliente = B.D == null ? null : B.D.v_IdCliente,
                   v_IdMovimiento = B.D == null ? null : B.D.v_IdMovimiento,
                   i_IdAlmacenDestino = B.D == null ? null : B.D.i_IdAlmacenDestino,
                   i_IdAlmacenOrigen = B.D == null ? -1 : B.D.i_IdAlmacenOrigen,
                   v_IdProveedor = B.D == null ? null : B.D.v_IdProveedor,
                   v_CodigoMovimientoReferencia = B.D == null ? null : B.D.v_CodigoMovimientoReferencia,
                   v_IdPersonal = B.D == null ? null : B.D.v_IdPersonal,
                   v_Serie = B.D == null ? null : B.D.v_Serie,
                   v_Numero = B.D == null ? null : B.D.v_Numero,
                   v_Cantidad = B.A == null ? null : B.A.v_Cantidad,
                   d_Cantidad = B.A == null ? -1 : B.A.d_Cantidad,
                   Dcantidad = B.A == null ? -1 : B.A.d_Cantidad,
                   d_PesoTotal = B.A == null ? 0 : B.A.d_PesoTotal
               }).Where(T => (T.v_IdCliente != null && T.v_IdCliente == a.v_Value1) || T.v_IdCliente == null).ToList();

            // Returns the built list, which is empty when no line matches. The objects are new
            // instances filled from the query rows, not the rows loaded by the query.
            return MovimientosxCliente;
        }
    }
}
