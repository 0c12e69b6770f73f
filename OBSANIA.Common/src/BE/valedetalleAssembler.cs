/*
 * Converts valedetalle lines between dto and entity, one at a time or as sequences. Besides
 * product, warehouse and unit ids, each line carries d_Cantidad, d_Precio and the amounts d_Valor,
 * d_Igv and d_Total. All sixteen fields are copied as given, and the amounts are never recomputed
 * from quantity and price.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class valedetalleAssembler
    {
        /// <summary>
        /// A caller who changes d_Cantidad or d_Precio must also set d_Valor, d_Igv and d_Total
        /// before calling. Otherwise the old amounts are carried into the entity unchanged, even
        /// though they no longer match.
        /// </summary>
        public static OBSANIA.Common.DataModel.valedetalle ToEntity(this valedetalleDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.valedetalle
            {
                i_IdValeDetalle = dto.i_IdValeDetalle,
                i_IdVale = dto.i_IdVale,
                i_IdAlmacen = dto.i_IdAlmacen,
                i_IdUnidadMedida = dto.i_IdUnidadMedida,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                v_DescripcionProducto = dto.v_DescripcionProducto,
                d_Cantidad = dto.d_Cantidad,
                d_Precio = dto.d_Precio,
                d_Valor = dto.d_Valor,
                d_Igv = dto.d_Igv,
                d_Total = dto.d_Total,
                i_Eliminado = dto.i_Eliminado,
                t_FechaInsercion = dto.t_FechaInsercion,
                i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
                t_FechaActualizacion = dto.t_FechaActualizacion,
                i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza
            };
        }

        /// <summary>
        /// Maps the same sixteen fields in the same order as ToEntity, so none is dropped between
        /// the two forms.
        /// </summary>
        public static valedetalleDto ToDTO(this OBSANIA.Common.DataModel.valedetalle entity)
        {
            if (entity == null) { return null; }
            return new valedetalleDto
            {
                i_IdValeDetalle = entity.i_IdValeDetalle,
                i_IdVale = entity.i_IdVale,
                i_IdAlmacen = entity.i_IdAlmacen,
                i_IdUnidadMedida = entity.i_IdUnidadMedida,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                v_DescripcionProducto = entity.v_DescripcionProducto,
                d_Cantidad = entity.d_Cantidad,
                d_Precio = entity.d_Precio,
                d_Valor = entity.d_Valor,
                d_Igv = entity.d_Igv,
                d_Total = entity.d_Total,
                i_Eliminado = entity.i_Eliminado,
                t_FechaInsercion = entity.t_FechaInsercion,
                i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
                t_FechaActualizacion = entity.t_FechaActualizacion,
                i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza
            };
        }

        public static List<DataModel.valedetalle> ToEntities(this IEnumerable<valedetalleDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// A null sequence returns null. Each entity, null or not, is passed to ToDTO, which turns
        /// a null into a null entry.
        /// </summary>
        public static List<valedetalleDto> ToDTOs(this IEnumerable<DataModel.valedetalle> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
