/*
 * Converts between guiaremisioncompradetalleDto and guiaremisioncompradetalle objects, one at a
 * time or as sequences, by copying named properties in object initializers. The list methods reuse
 * the single-object methods, so null handling is the same throughout: a null object or a null
 * collection maps to null.
 */
namespace OBSANIA.Common.BE
{
    using OBSANIA.Common.DataModel;
    using System.Collections.Generic;
    using System.Linq;

    public static class guiaremisioncompradetalleAssembler
    {
        /// <summary>
        /// v_IdGuiaCompra is copied as given and is not checked against any guiaremisioncompra
        /// here, so a detail maps independently of any guiaremisioncompra.
        /// </summary>
        public static guiaremisioncompradetalle ToEntity(this guiaremisioncompradetalleDto dto)
        {
            if (dto == null) return null;

            // d_Cantidad, d_CantidadEmpaque, d_CantidadSacos and d_PrecioUnitario are copied
            // unchanged; this mapper computes no total and no conversion between units.
            return new guiaremisioncompradetalle
            {
                v_IdGuiaCompraDetalle = dto.v_IdGuiaCompraDetalle,
                v_IdGuiaCompra = dto.v_IdGuiaCompra,
                v_IdMovimientoDetalle = dto.v_IdMovimientoDetalle,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                v_NroCuenta = dto.v_NroCuenta,
                i_IdAlmacen = dto.i_IdAlmacen,
                d_Cantidad = dto.d_Cantidad,
                d_CantidadEmpaque = dto.d_CantidadEmpaque,
                i_IdUnidadMedida = dto.i_IdUnidadMedida,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha  = dto.t_InsertaFecha ,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha  = dto.t_ActualizaFecha ,
                d_PrecioUnitario = dto.d_PrecioUnitario,
                v_NroSerie = dto.v_NroSerie,
                v_NroLote = dto.v_NroLote,
                t_FechaCaducidad = dto.t_FechaCaducidad,
                d_CantidadSacos = dto.d_CantidadSacos,
                i_IdUnidadMedidaSacos = dto.i_IdUnidadMedidaSacos,
            };
        }


        /// <summary>
        /// Builds the DTO from the entity using the same property names as ToEntity. A detail
        /// therefore keeps these values through a DTO-to-entity-to-DTO round trip, as long as both
        /// methods go on naming the same properties.
        /// </summary>
        public static guiaremisioncompradetalleDto ToDTO(this guiaremisioncompradetalle entity)
        {
            if (entity == null) return null;
            return new guiaremisioncompradetalleDto
            {
                v_IdGuiaCompraDetalle = entity.v_IdGuiaCompraDetalle,
                v_IdGuiaCompra = entity.v_IdGuiaCompra,
                v_IdMovimientoDetalle = entity.v_IdMovimientoDetalle,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                v_NroCuenta = entity.v_NroCuenta,
                i_IdAlmacen = entity.i_IdAlmacen,
                d_Cantidad = entity.d_Cantidad,
                d_CantidadEmpaque = entity.d_CantidadEmpaque,
                i_IdUnidadMedida = entity.i_IdUnidadMedida,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha  = entity.t_InsertaFecha ,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha  = entity.t_ActualizaFecha ,
                d_PrecioUnitario = entity.d_PrecioUnitario,
                v_NroSerie = entity.v_NroSerie,
                v_NroLote = entity.v_NroLote,
                t_FechaCaducidad = entity.t_FechaCaducidad,
                d_CantidadSacos = entity.d_CantidadSacos,
                i_IdUnidadMedidaSacos = entity.i_IdUnidadMedidaSacos,
            };
        }

        /// <summary>
        /// Maps each DTO in order and keeps null elements as null; an empty sequence gives an empty
        /// list, and a null one gives null.
        /// </summary>
        public static List<guiaremisioncompradetalle> ToEntities(this IEnumerable<guiaremisioncompradetalleDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same rules in reverse; ToList runs the mapping immediately instead of returning a lazy
        /// query.
        /// </summary>
        public static List<guiaremisioncompradetalleDto> ToDTOs(this IEnumerable<guiaremisioncompradetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
