/*
 * Maps promociondetalleproductos lines between dto and entity, singly or over sequences. Each line
 * ties a promotion detail to a product detail with a quantity, unit of measure, discount and
 * price. All twelve fields are copied as they stand in both directions, with no totals computed
 * and no null replaced.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class promociondetalleproductosAssembler
    {
        /// <summary>
        /// d_Cantidad, d_Descuento and d_Precio are not checked or rounded, so a zero or negative
        /// quantity reaches the entity exactly as given.
        /// </summary>
        public static OBSANIA.Common.DataModel.promociondetalleproductos ToEntity(this promociondetalleproductosDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.promociondetalleproductos
            {
                v_IdPromociondetalleproductos = dto.v_IdPromociondetalleproductos,
                v_IdPromocionDetalle = dto.v_IdPromocionDetalle,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                d_Cantidad = dto.d_Cantidad,
                i_IdUnidadMedida = dto.i_IdUnidadMedida,
                d_Descuento = dto.d_Descuento,
                d_Precio = dto.d_Precio,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Uses the same twelve fields as ToEntity, so a round trip keeps every value, audit fields
        /// included.
        /// </summary>
        public static promociondetalleproductosDto ToDTO(this OBSANIA.Common.DataModel.promociondetalleproductos entity)
        {
            if (entity == null) { return null; }
            return new promociondetalleproductosDto
            {
                v_IdPromociondetalleproductos = entity.v_IdPromociondetalleproductos,
                v_IdPromocionDetalle = entity.v_IdPromocionDetalle,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                d_Cantidad = entity.d_Cantidad,
                i_IdUnidadMedida = entity.i_IdUnidadMedida,
                d_Descuento = entity.d_Descuento,
                d_Precio = entity.d_Precio,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Select with ToList runs ToEntity once per element at call time. A null element yields a
        /// null entry, and the result has the same order and count as the input.
        /// </summary>
        public static List<DataModel.promociondetalleproductos> ToEntities(this IEnumerable<promociondetalleproductosDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<promociondetalleproductosDto> ToDTOs(this IEnumerable<DataModel.promociondetalleproductos> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
