/*
 * Maps between ordendecompradetalleDto and the ordendecompradetalle entity by copying each named
 * property across unchanged, in either direction. ToEntity and ToDTO convert one object each.
 * ToEntities and ToDTOs run every element through them and collect the results in a new list.
 * Every method returns null for a null argument instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// ordendecompradetalleAssembler class.
    /// </summary>
    public static class ordendecompradetalleAssembler
    {
        /// <summary>
        /// Convert DTO to Entity.
        /// </summary>
        /// <param name="dto">DTO instance.</param>
        /// <returns>Entity result.</returns>
        public static ordendecompradetalle ToEntity(this ordendecompradetalleDto dto)
        {
            // Extension methods can be called on a null reference, so this check is what lets
            // dto.ToEntity() on a null DTO return null instead of throwing; ToEntities relies on
            // it when a sequence holds null elements.
            if (dto == null)
            {
	            return null;
            }
            // This property list must stay in step with the one in ToDTO: a property added to both
            // types but left out of one initializer is not carried across in that direction and
            // keeps whatever the new object starts with.
            return new ordendecompradetalle()
            { v_IdOrdenCompraDetalle = dto.v_IdOrdenCompraDetalle, v_IdOrdenCompra = dto.v_IdOrdenCompra, i_IdAlmacen = dto.i_IdAlmacen, v_IdProductoDetalle = dto.v_IdProductoDetalle, d_Cantidad = dto.d_Cantidad, d_CantidadEmpaque = dto.d_CantidadEmpaque, d_PrecioUnitario = dto.d_PrecioUnitario, d_SubTotal = dto.d_SubTotal, d_IGV = dto.d_IGV, d_PrecioTotal = dto.d_PrecioTotal, i_IdUnidadMedida = dto.i_IdUnidadMedida, i_UsadoEnCompra = dto.i_UsadoEnCompra, i_Eliminado = dto.i_Eliminado, i_InsertaIdUsuario = dto.i_InsertaIdUsuario, t_InsertaFecha = dto.t_InsertaFecha, i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario, t_ActualizaFecha = dto.t_ActualizaFecha, d_PrecioVenta = dto.d_PrecioVenta, d_CantidadCancelada = dto.d_CantidadCancelada, v_DescripcionProducto = dto.v_DescripcionProducto, v_IdPedidoDetalle = dto.v_IdPedidoDetalle, v_IdPedido = dto.v_IdPedido, d_CantidadSacos = dto.d_CantidadSacos, i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos, d_PorcDescuento = dto.d_PorcDescuento, d_Descuento = dto.d_Descuento, v_Observaciones = dto.v_Observaciones, i_CalculoLibre = dto.i_CalculoLibre };
        }

        /// <summary>
        /// Convert Entity to DTO.
        /// </summary>
        /// <param name="entity">Entity instance.</param>
        /// <returns>DTO result.</returns>
        public static ordendecompradetalleDto ToDTO(this ordendecompradetalle entity)
        {
            if (entity == null)
            {
	            return null;
            }
            // Same properties as ToEntity in the opposite direction, so a DTO converted to an
            // entity and back carries the same values.
            return new ordendecompradetalleDto()
            { v_IdOrdenCompraDetalle = entity.v_IdOrdenCompraDetalle, v_IdOrdenCompra = entity.v_IdOrdenCompra, i_IdAlmacen = entity.i_IdAlmacen, v_IdProductoDetalle = entity.v_IdProductoDetalle, d_Cantidad = entity.d_Cantidad, d_CantidadEmpaque = entity.d_CantidadEmpaque, d_PrecioUnitario = entity.d_PrecioUnitario, d_SubTotal = entity.d_SubTotal, d_IGV = entity.d_IGV, d_PrecioTotal = entity.d_PrecioTotal, i_IdUnidadMedida = entity.i_IdUnidadMedida, i_UsadoEnCompra = entity.i_UsadoEnCompra, i_Eliminado = entity.i_Eliminado, i_InsertaIdUsuario = entity.i_InsertaIdUsuario, t_InsertaFecha = entity.t_InsertaFecha, i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario, t_ActualizaFecha = entity.t_ActualizaFecha, d_PrecioVenta = entity.d_PrecioVenta, d_CantidadCancelada = entity.d_CantidadCancelada, v_DescripcionProducto = entity.v_DescripcionProducto, v_IdPedidoDetalle = entity.v_IdPedidoDetalle, v_IdPedido = entity.v_IdPedido, d_CantidadSacos = entity.d_CantidadSacos, i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos, d_PorcDescuento = entity.d_PorcDescuento, d_Descuento = entity.d_Descuento, v_Observaciones = entity.v_Observaciones, i_CalculoLibre = entity.i_CalculoLibre };
        }

        /// <summary>
        /// Convert DTO collection to Entity collection.
        /// </summary>
        /// <param name="dtos">DTO collection.</param>
        /// <returns>Entity collection result.</returns>
        public static List<ordendecompradetalle> ToEntities(this IEnumerable<ordendecompradetalleDto> dtos)
        {
            // A null sequence gives null, not an empty list; an empty sequence gives an empty
            // list, so callers must handle both.
            if (dtos == null)
            {
	            return null;
            }
            // ToList runs the projection at once, so the result is a new list that does not follow
            // later changes to dtos. A null element becomes a null entry because ToEntity returns
            // null for it, e.g. [a, null] gives [entity of a, null].
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert Entity collection to DTO collection.
        /// </summary>
        /// <param name="entities">Entity collection.</param>
        /// <returns>DTO collection result.</returns>
        public static List<ordendecompradetalleDto> ToDTOs(this IEnumerable<ordendecompradetalle> entities)
        {
            if (entities == null)
            {
	            return null;
            }
            // Mirrors ToEntities: evaluated at once, order kept, null elements stay null in place,
            // and the list length equals the input count.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
