/*
 * Converts between activofijodetalleDto objects and activofijodetalle entities using extension
 * methods. The same fourteen properties are copied one to one in each direction, with no
 * defaulting or validation. ToEntities and ToDTOs run the single-item methods on each element, so
 * list and single conversions give the same field values.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class activofijodetalleAssembler
    {
        public static activofijodetalle ToEntity(this activofijodetalleDto dto)
        {
            // A null DTO gives null instead of throwing, so callers can convert optional
            // references without checking them first.
            if (dto == null) return null;
            // Each call builds a new entity. A property added to either type is not copied until
            // it is added both here and in ToDTO.
            return new activofijodetalle()
            {
                v_IdActivoFijoDetalle = dto.v_IdActivoFijoDetalle,
                v_IdActivoFijo = dto.v_IdActivoFijo,
                t_FechaAsignacion = dto.t_FechaAsignacion,
                i_Ccosto = dto.i_Ccosto,
                v_Observacion = dto.v_Observacion,
                v_IdResponsableAsignacion = dto.v_IdResponsableAsignacion,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_Ubicacion = dto.v_Ubicacion,
                i_IdMotivo = dto.i_IdMotivo,
                i_IdEstado = dto.i_IdEstado,
            };
        }

        public static activofijodetalleDto ToDTO(this activofijodetalle entity)
        {
            if (entity == null) return null;
            return new activofijodetalleDto()
            {
                v_IdActivoFijoDetalle = entity.v_IdActivoFijoDetalle,
                v_IdActivoFijo = entity.v_IdActivoFijo,
                t_FechaAsignacion = entity.t_FechaAsignacion,
                i_Ccosto = entity.i_Ccosto,
                v_Observacion = entity.v_Observacion,
                v_IdResponsableAsignacion = entity.v_IdResponsableAsignacion,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_Ubicacion = entity.v_Ubicacion,
                i_IdMotivo = entity.i_IdMotivo,
                i_IdEstado = entity.i_IdEstado,
            };
        }

        public static List<activofijodetalle> ToEntities(this IEnumerable<activofijodetalleDto> dtos)
        {
            // A null sequence gives null, not an empty list. An empty sequence gives an empty
            // list.
            if (dtos == null) return null;
            // ToList runs the conversion at once, so later changes to the source do not affect the
            // result. A null element becomes a null entry because ToEntity returns null for it.
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<activofijodetalleDto> ToDTOs(this IEnumerable<activofijodetalle> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
