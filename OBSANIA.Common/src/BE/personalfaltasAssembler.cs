/*
 * Translates between the personalfaltas entity and personalfaltasDto. Each single-object method
 * returns a new object filled from the source by direct property assignment. The same properties
 * are mapped in both directions, so a round trip preserves them. The list methods wrap the
 * single-object methods so that null handling for elements stays the same as for single objects.
 */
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
    /// personalfaltas Object Assemblers
    /// </summary>
    public static class personalfaltasAssembler
    {
        /// <summary>
        /// Converts a DTO object into an Entity Object
        /// </summary>
        /// <param name="dto">Dto object</param>
        /// <returns>Generated Entity Object</returns>
        public static personalfaltas ToEntity(this personalfaltasDto dto)
        {
            // A null DTO yields null without throwing, so ToEntities can map a null element to a
            // null element.
            if (dto == null) return null;
            // datos
            var entity = new personalfaltas()
            {
                i_IdPersonalFaltas = dto.i_IdPersonalFaltas,
                i_Motivo = dto.i_Motivo,
                t_FechaInicio = dto.t_FechaInicio,
                t_FechaFin = dto.t_FechaFin,
                v_IdPersona = dto.v_IdPersona,
                t_HoraInicio = dto.t_HoraInicio,
                t_HoraFin = dto.t_HoraFin,
                v_Observacion = dto.v_Observacion,
                v_IdPersonaAutoriza = dto.v_IdPersonaAutoriza,
                i_UsuarioRegistra = dto.i_UsuarioRegistra,
                d_FechaRegistra = dto.d_FechaRegistra,
                i_UsuarioActualiza = dto.i_UsuarioActualiza,
                d_FechaActualiza = dto.d_FechaActualiza,
                i_Eliminado = dto.i_Eliminado,
                v_Periodo = dto.v_Periodo,
                v_Mes = dto.v_Mes,
                v_Correlativo = dto.v_Correlativo,
            };

            // Date and time values such as t_FechaInicio, t_FechaFin, t_HoraInicio and t_HoraFin
            // pass through unchanged. No check is made that the start comes before the end.
            return entity;
        }

        /// <summary>
        /// Converts an Entity object into a DTO Object
        /// </summary>
        /// <param name="entity">Entity Object</param>
        /// <returns>Generated DTO Object</returns>
        public static personalfaltasDto ToDTO(this personalfaltas entity)
        {
            // This mirrors ToEntity with the same null rule. Adding a property to only one of the
            // two initializers would lose that value on a round trip.
            if (entity == null) return null;
            // datos
            var dto = new personalfaltasDto()
            {
                i_IdPersonalFaltas = entity.i_IdPersonalFaltas,
                i_Motivo = entity.i_Motivo,
                t_FechaInicio = entity.t_FechaInicio,
                t_FechaFin = entity.t_FechaFin,
                v_IdPersona = entity.v_IdPersona,
                t_HoraInicio = entity.t_HoraInicio,
                t_HoraFin = entity.t_HoraFin,
                v_Observacion = entity.v_Observacion,
                v_IdPersonaAutoriza = entity.v_IdPersonaAutoriza,
                i_UsuarioRegistra = entity.i_UsuarioRegistra,
                d_FechaRegistra = entity.d_FechaRegistra,
                i_UsuarioActualiza = entity.i_UsuarioActualiza,
                d_FechaActualiza = entity.d_FechaActualiza,
                i_Eliminado = entity.i_Eliminado,
                v_Periodo = entity.v_Periodo,
                v_Mes = entity.v_Mes,
                v_Correlativo = entity.v_Correlativo,
            };

            // Audit values such as i_UsuarioRegistra and d_FechaRegistra come from the entity as
            // stored. This method does not set them.
            return dto;
        }

        /// <summary>
        /// Converts a collection of DTO Objects into a collection of Entity Objects.
        /// </summary>
        public static List<personalfaltas> ToEntities(this IEnumerable<personalfaltasDto> dtos)
        {
            // A null sequence gives null while an empty one gives an empty list. ToList enumerates
            // the source once and at call time.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts a collection of Entity Objects into a collection of DTO Objects.
        /// </summary>
        public static List<personalfaltasDto> ToDTOs(this IEnumerable<personalfaltas> entities)
        {
            // For example, entities A, null and B give a three-item list holding A's DTO, null and
            // B's DTO, in that order.
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
