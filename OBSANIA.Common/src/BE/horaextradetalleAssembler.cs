using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    /// <summary>
    /// horaextradetalle Object Assemblers
    /// </summary>
    public static class horaextradetalleAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static horaextradetalle ToEntity(this horaextradetalleDto dto)
        {
            // A null DTO maps to a null entity, so null items pass through list conversion.
            if (dto == null) return null;
            // datos
            var entity = new horaextradetalle()
            {
                i_IdHoraExtraDetalle = dto.i_IdHoraExtraDetalle,
                i_IdHoraExtra = dto.i_IdHoraExtra,
                i_CodHoraExtra = dto.i_CodHoraExtra,
                d_CantidadHoras = dto.d_CantidadHoras,
                d_HorasCompesar = dto.d_HorasCompesar,
                d_TotalHoras = dto.d_TotalHoras,
                d_TotalMinutos = dto.d_TotalMinutos,
                v_Observacion = dto.v_Observacion,
                i_IdFalta = dto.i_IdFalta,
                i_Eliminado = dto.i_Eliminado,
                i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
                t_FechaInsercion = dto.t_FechaInsercion,
                i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                t_FechaActualizacion = dto.t_FechaActualizacion,
            };

            // The hour and minute totals are copied, not derived from the counted or compensated
            // hours, so all of them must arrive already consistent. The absence link is copied as
            // a plain ID.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static horaextradetalleDto ToDTO(this horaextradetalle entity)
        {
            // A null entity maps to a null DTO instead of throwing.
            if (entity == null) return null;
            // datos
            var dto = new horaextradetalleDto()
            {
                i_IdHoraExtraDetalle = entity.i_IdHoraExtraDetalle,
                i_IdHoraExtra = entity.i_IdHoraExtra,
                i_CodHoraExtra = entity.i_CodHoraExtra,
                d_CantidadHoras = entity.d_CantidadHoras,
                d_HorasCompesar = entity.d_HorasCompesar,
                d_TotalHoras = entity.d_TotalHoras,
                d_TotalMinutos = entity.d_TotalMinutos,
                v_Observacion = entity.v_Observacion,
                i_IdFalta = entity.i_IdFalta,
                i_Eliminado = entity.i_Eliminado,
                i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
                t_FechaInsercion = entity.t_FechaInsercion,
                i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
                t_FechaActualizacion = entity.t_FechaActualizacion,
            };

            // Only scalar columns are copied; the parent record is referenced only by its ID.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<horaextradetalle> ToEntities(this IEnumerable<horaextradetalleDto> dtos)
        {
            // A null list gives null, not an empty list. Item order is kept.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<horaextradetalleDto> ToDTOs(this IEnumerable<horaextradetalle> entities)
        {
            // ToList runs any deferred query here, so a context that is already disposed fails at
            // this call.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
