/*
 * Maps liquidacioncompradetalleDto objects to OBSANIA.Common.DataModel.liquidacioncompradetalle
 * instances and back, singly or as sequences. The single-object methods create a new target and
 * assign each listed property from its same-named source. The sequence methods call them once per
 * element and collect the results into a List. None of the conversion methods keeps state between
 * calls.
 */
namespace OBSANIA.Common.BE
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class liquidacioncompradetalleAssembler
    {
        private static Func<liquidacioncompradetalleDto, OBSANIA.Common.DataModel.liquidacioncompradetalle> toEntityConverter;
        
        private static Func<OBSANIA.Common.DataModel.liquidacioncompradetalle, liquidacioncompradetalleDto> toDtoConverter;
        
        /// <summary>
        /// Convert liquidacioncompradetalleDto object to liquidacioncompradetalle instance
        /// </summary>
        public static OBSANIA.Common.DataModel.liquidacioncompradetalle ToEntity(this liquidacioncompradetalleDto dto)
        {
            // A null receiver is legal for an extension method, so a null DTO returns null here
            // instead of raising an exception.
            if ((dto == null))
            {
                return null;
            }
            // Each call returns a distinct entity, and properties not named in this initializer
            // keep their defaults. v_IdLiquidacionCompraDetalle and v_IdLiquidacionCompra are
            // carried over as given; nothing here generates or checks them.
            return new OBSANIA.Common.DataModel.liquidacioncompradetalle {
                v_IdLiquidacionCompraDetalle = dto.v_IdLiquidacionCompraDetalle,
                v_IdLiquidacionCompra = dto.v_IdLiquidacionCompra,
                v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle,
                v_NroCuenta = dto.v_NroCuenta,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                i_IdAlmacen = dto.i_IdAlmacen,
                d_Cantidad = dto.d_Cantidad,
                d_CantidadEmpaque = dto.d_CantidadEmpaque,
                i_IdUnidadMedida = dto.i_IdUnidadMedida,
                d_Precio = dto.d_Precio,
                d_ValorVenta = dto.d_ValorVenta,
                d_Igv = dto.d_Igv,
                d_PrecioVenta = dto.d_PrecioVenta,
                i_IdDestino = dto.i_IdDestino,
                v_NroPedido = dto.v_NroPedido,
                v_Glosa = dto.v_Glosa,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_IdCentroCosto = dto.v_IdCentroCosto};
        }
        
        /// <summary>
        /// Convert liquidacioncompradetalle instance to liquidacioncompradetalleDto object
        /// </summary>
        public static liquidacioncompradetalleDto ToDTO(this OBSANIA.Common.DataModel.liquidacioncompradetalle entity)
        {
            // Null entity in, null DTO out, matching ToEntity.
            if ((entity == null))
            {
                return null;
            }
            // Must list the same properties as the initializer in ToEntity, so a value survives
            // conversion in either direction.
            return new liquidacioncompradetalleDto {
                v_IdLiquidacionCompraDetalle = entity.v_IdLiquidacionCompraDetalle,
                v_IdLiquidacionCompra = entity.v_IdLiquidacionCompra,
                v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle,
                v_NroCuenta = entity.v_NroCuenta,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                i_IdAlmacen = entity.i_IdAlmacen,
                d_Cantidad = entity.d_Cantidad,
                d_CantidadEmpaque = entity.d_CantidadEmpaque,
                i_IdUnidadMedida = entity.i_IdUnidadMedida,
                d_Precio = entity.d_Precio,
                d_ValorVenta = entity.d_ValorVenta,
                d_Igv = entity.d_Igv,
                d_PrecioVenta = entity.d_PrecioVenta,
                i_IdDestino = entity.i_IdDestino,
                v_NroPedido = entity.v_NroPedido,
                v_Glosa = entity.v_Glosa,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_IdCentroCosto = entity.v_IdCentroCosto};
        }
        
        /// <summary>
        /// Convert a list of  liquidacioncompradetalleDto object to a list of liquidacioncompradetalle instance
        /// </summary>
        public static System.Collections.Generic.List<OBSANIA.Common.DataModel.liquidacioncompradetalle> ToEntities(this System.Collections.Generic.IEnumerable<liquidacioncompradetalleDto> dtos)
        {
            // Null input returns null, while an empty sequence returns an empty list, so callers
            // can tell the two apart.
            if ((dtos == null))
            {
                return null;
            }
            // ToList builds the list immediately. A null element maps to a null entry, so two DTOs
            // where the second is null produce a list of two whose second item is null.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Convert a list of liquidacioncompradetalle instance to a list of liquidacioncompradetalleDto object
        /// </summary>
        public static System.Collections.Generic.List<liquidacioncompradetalleDto> ToDTOs(this System.Collections.Generic.IEnumerable<OBSANIA.Common.DataModel.liquidacioncompradetalle> entities)
        {
            // A null sequence gives null, as in ToEntities.
            if ((entities == null))
            {
                return null;
            }
            // Converts each entity through ToDTO, keeping order and length.
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
