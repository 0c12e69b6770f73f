/*
 * Converts promociondetalle rows, each holding a v_IdPromocion and a v_IdProductoDetalle, between
 * dto and entity form, alone or as lists. The eight fields, including audit user ids and dates,
 * are copied straight across in both directions with no defaults.
 */
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class promociondetalleAssembler
    {
        /// <summary>
        /// Returns null for a null dto. String ids are assigned as they are, so an empty or null
        /// v_IdPromocion is not rejected here.
        /// </summary>
        public static OBSANIA.Common.DataModel.promociondetalle ToEntity(this promociondetalleDto dto)
        {
            if (dto == null) { return null; }
            return new DataModel.promociondetalle
            {
                v_IdPromocionDetalle = dto.v_IdPromocionDetalle,
                v_IdPromocion = dto.v_IdPromocion,
                v_IdProductoDetalle = dto.v_IdProductoDetalle,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Mirrors ToEntity over the same eight fields, so nothing is lost when converting an
        /// entity to a dto and back.
        /// </summary>
        public static promociondetalleDto ToDTO(this OBSANIA.Common.DataModel.promociondetalle entity)
        {
            if (entity == null) { return null; }
            return new promociondetalleDto
            {
                v_IdPromocionDetalle = entity.v_IdPromocionDetalle,
                v_IdPromocion = entity.v_IdPromocion,
                v_IdProductoDetalle = entity.v_IdProductoDetalle,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }

        public static List<DataModel.promociondetalle> ToEntities(this IEnumerable<promociondetalleDto> dtos)
        {
            if (dtos == null) { return null; }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// A null sequence returns null; an empty sequence gives an empty list.
        /// </summary>
        public static List<promociondetalleDto> ToDTOs(this IEnumerable<DataModel.promociondetalle> entities)
        {
            if (entities == null) { return null; }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
