/*
 * Copies values between solicitudgarantiaestadosDto and solicitudgarantiaestados. ToEntity and
 * ToDTO each build a new object from the same eight properties, and ToEntities and ToDTOs apply
 * them to every element of a sequence in order. A null object or a null sequence returns null
 * rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgarantiaestadosAssembler
    {
        static Func<solicitudgarantiaestadosDto, solicitudgarantiaestados> entityMapper;
        static Func<solicitudgarantiaestados, solicitudgarantiaestadosDto> dtoMapper;

        /// <summary>
        /// Assigns the eight properties unchanged. t_Fecha and t_InsertaFecha keep the dto's values
        /// and are not stamped with the current time here. The property list in ToDTO must change
        /// together with this one, or a value is dropped on a round trip.
        /// </summary>
        public static solicitudgarantiaestados ToEntity(this solicitudgarantiaestadosDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            var entity = new solicitudgarantiaestados
            {
                v_IdAfaEstado = dto.v_IdAfaEstado,
                v_IdAfa = dto.v_IdAfa,
                i_IdEstado = dto.i_IdEstado,
                t_Fecha = dto.t_Fecha,
                v_Observacion = dto.v_Observacion,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha

            };
            return entity;
        }
        public static solicitudgarantiaestadosDto ToDTO(this solicitudgarantiaestados entity)
        {

            if (entity == null)
            {
                return null;
            }
            var dto = new solicitudgarantiaestadosDto
            {
                v_IdAfaEstado = entity.v_IdAfaEstado,
                v_IdAfa = entity.v_IdAfa,
                i_IdEstado = entity.i_IdEstado,
                t_Fecha = entity.t_Fecha,
                v_Observacion = entity.v_Observacion,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha

            };
            return dto;
        }

        /// <summary>
        /// Evaluated eagerly through ToList and keeps the input order. Empty input gives an empty
        /// list, and a null element gives a null entry, because ToEntity returns null for it.
        /// </summary>
        public static List<solicitudgarantiaestados> ToEntities(this IEnumerable<solicitudgarantiaestadosDto> dtos)
        {

            if (dtos == null)
            {
                return null;
            }

            return (from e in dtos
                    select e.ToEntity()).ToList();
        }


        /// <summary>
        /// Mirror of ToEntities: one dto per entity, in the same order, with nulls preserved.
        /// </summary>
        public static List<solicitudgarantiaestadosDto> ToDTOs(this IEnumerable<solicitudgarantiaestados> entities)
        {

            if (entities == null)
            {
                return null;
            }

            return (from e in entities
                    select e.ToDTO()).ToList();

        }
    }
}
