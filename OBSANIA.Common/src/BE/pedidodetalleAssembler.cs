/*
 * Maps between pedidodetalleDto and the pedidodetalle entity by copying each property across, but
 * unlike a plain copy it puts fixed fallback values in a few properties when the source value is
 * null. ToEntity and ToDTO convert one object each. ToEntities and ToDTOs project sequences
 * through them into new lists. A null object or sequence gives null, and a null element inside a
 * sequence gives a null entry.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// pedidodetalleAssembler class.
    /// </summary>
    public static class pedidodetalleAssembler
    {
        /// <summary>
        /// Convert DTO to Entity.
        /// </summary>
        /// <param name="dto">DTO instance.</param>
        /// <returns>Entity result.</returns>
        public static pedidodetalle ToEntity(this pedidodetalleDto dto)
        {
            // Extension methods run even on a null receiver, so this guard is what returns null
            // for a null DTO; ToEntities depends on it for null elements.
            if (dto == null)
            {
	            return null;
            }
            // When the source is null, i_IdCategoriaPrecioVenta becomes -1, and i_Fraccion,
            // i_Entero, d_DescuentoProveedor and d_PrecioProveedor become 0. Every other property
            // passes through unchanged, nulls included. Example: a DTO with
            // i_IdCategoriaPrecioVenta = null and i_Fraccion = 3 yields an entity holding -1 and
            // 3. After conversion, a null in these properties can no longer be told apart from a
            // real -1 or 0.
            return new pedidodetalle()
            { v_IdPedidoDetalle = dto.v_IdPedidoDetalle, v_IdPedido = dto.v_IdPedido, i_IdAlmacen = dto.i_IdAlmacen, v_IdProductoDetalle = dto.v_IdProductoDetalle, v_NombreProducto = dto.v_NombreProducto, d_Cantidad = dto.d_Cantidad, d_CantidadEmpaque = dto.d_CantidadEmpaque, i_IdUnidadMedida = dto.i_IdUnidadMedida, d_PrecioUnitario = dto.d_PrecioUnitario, d_Valor = dto.d_Valor, d_Descuento = dto.d_Descuento, d_ValorVenta = dto.d_ValorVenta, d_Igv = dto.d_Igv, d_PrecioVenta = dto.d_PrecioVenta, i_IdCategoriaPrecioVenta = dto.i_IdCategoriaPrecioVenta ?? -1, i_Fraccion = dto.i_Fraccion ?? 0, i_Entero = dto.i_Entero ?? 0, d_DescuentoProveedor = dto.d_DescuentoProveedor ?? 0, d_PrecioProveedor = dto.d_PrecioProveedor ?? 0, i_NroUnidades = dto.i_NroUnidades, v_Observacion = dto.v_Observacion, i_Eliminado = dto.i_Eliminado, i_InsertaIdUsuario = dto.i_InsertaIdUsuario, t_InsertaFecha = dto.t_InsertaFecha, i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, t_ActualizaFecha = dto.t_ActualizaFecha, v_Descuento = dto.v_Descuento, i_IdTipoOperacion = dto.i_IdTipoOperacion, t_FechaLiberacion = dto.t_FechaLiberacion, i_LiberacionUsuario = dto.i_LiberacionUsuario, v_NroSerie = dto.v_NroSerie, v_NroLote = dto.v_NroLote, v_NroPedido = dto.v_NroPedido, d_CantidadBulto = dto.d_CantidadBulto, i_IdTipoBulto = dto.i_IdTipoBulto, i_IdMoneda = dto.i_IdMoneda, d_TipoCambio = dto.d_TipoCambio, d_CantidadSacos = dto.d_CantidadSacos, i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos, v_IdDistribucioncontenedoreclientesdetalle = dto.v_IdDistribucioncontenedoreclientesdetalle, t_FechaCaducidad = dto.t_FechaCaducidad, v_FlagListaPrecio = dto.v_FlagListaPrecio, i_IdAlmacenDespacho = dto.i_IdAlmacenDespacho, i_IdAlmacenComprobante = dto.i_IdAlmacenComprobante, d_CantidadPendienteOrdenCompra = dto.d_CantidadPendienteOrdenCompra, i_DiasEntregaProducto = dto.i_DiasEntregaProducto };
        }

        /// <summary>
        /// Convert Entity to DTO.
        /// </summary>
        /// <param name="entity">Entity instance.</param>
        /// <returns>DTO result.</returns>
        public static pedidodetalleDto ToDTO(this pedidodetalle entity)
        {
            // Same null guard as ToEntity, relied on by ToDTOs.
            if (entity == null)
            {
	            return null;
            }
            // Applies the -1 fallback to i_IdCategoriaPrecioVenta and the 0 fallback to
            // i_Fraccion, d_DescuentoProveedor and d_PrecioProveedor. As a result, a DTO whose
            // i_IdCategoriaPrecioVenta is null becomes an entity with -1 and comes back through
            // here as -1, not null. All other properties copy straight across.
            return new pedidodetalleDto()
            { v_IdPedidoDetalle = entity.v_IdPedidoDetalle, v_IdPedido = entity.v_IdPedido, i_IdAlmacen = entity.i_IdAlmacen, v_IdProductoDetalle = entity.v_IdProductoDetalle, v_NombreProducto = entity.v_NombreProducto, d_Cantidad = entity.d_Cantidad, d_CantidadEmpaque = entity.d_CantidadEmpaque, i_IdUnidadMedida = entity.i_IdUnidadMedida, d_PrecioUnitario = entity.d_PrecioUnitario, d_Valor = entity.d_Valor, d_Descuento = entity.d_Descuento, d_ValorVenta = entity.d_ValorVenta, d_Igv = entity.d_Igv, d_PrecioVenta = entity.d_PrecioVenta, i_IdCategoriaPrecioVenta = entity.i_IdCategoriaPrecioVenta ?? -1, i_Fraccion = entity.i_Fraccion ?? 0, i_Entero = entity.i_Entero, d_DescuentoProveedor = entity.d_DescuentoProveedor ?? 0, d_PrecioProveedor = entity.d_PrecioProveedor ?? 0, i_NroUnidades = entity.i_NroUnidades, v_Observacion = entity.v_Observacion, i_Eliminado = entity.i_Eliminado, i_InsertaIdUsuario = entity.i_InsertaIdUsuario, t_InsertaFecha = entity.t_InsertaFecha, i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, t_ActualizaFecha = entity.t_ActualizaFecha, v_Descuento = entity.v_Descuento, i_IdTipoOperacion = entity.i_IdTipoOperacion, t_FechaLiberacion = entity.t_FechaLiberacion, i_LiberacionUsuario = entity.i_LiberacionUsuario, v_NroSerie = entity.v_NroSerie, v_NroLote = entity.v_NroLote, v_NroPedido = entity.v_NroPedido, d_CantidadBulto = entity.d_CantidadBulto, i_IdTipoBulto = entity.i_IdTipoBulto, i_IdMoneda = entity.i_IdMoneda, d_TipoCambio = entity.d_TipoCambio, d_CantidadSacos = entity.d_CantidadSacos, i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos, v_IdDistribucioncontenedoreclientesdetalle = entity.v_IdDistribucioncontenedoreclientesdetalle, t_FechaCaducidad = entity.t_FechaCaducidad, v_FlagListaPrecio = entity.v_FlagListaPrecio, i_IdAlmacenDespacho = entity.i_IdAlmacenDespacho, i_IdAlmacenComprobante = entity.i_IdAlmacenComprobante, d_CantidadPendienteOrdenCompra = entity.d_CantidadPendienteOrdenCompra, i_DiasEntregaProducto = entity.i_DiasEntregaProducto };
        }

        /// <summary>
        /// Convert DTO collection to Entity collection.
        /// </summary>
        /// <param name="dtos">DTO collection.</param>
        /// <returns>Entity collection result.</returns>
        public static List<pedidodetalle> ToEntities(this IEnumerable<pedidodetalleDto> dtos)
        {
            // A null sequence gives null, while an empty sequence gives an empty list.
            if (dtos == null)
            {
	            return null;
            }
            // Fallbacks are applied per element inside ToEntity. A null element stays null rather
            // than becoming an object filled with fallback values. ToList evaluates the whole
            // sequence now.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert Entity collection to DTO collection.
        /// </summary>
        /// <param name="entities">Entity collection.</param>
        /// <returns>DTO collection result.</returns>
        public static List<pedidodetalleDto> ToDTOs(this IEnumerable<pedidodetalle> entities)
        {
            // Null sequence in, null out, as in ToEntities.
            if (entities == null)
            {
	            return null;
            }
            // Evaluated at once and in input order through ToDTO, so the list count equals the
            // input count and null elements keep their positions.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
