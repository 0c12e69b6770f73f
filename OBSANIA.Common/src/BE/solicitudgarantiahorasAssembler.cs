/*
 * Maps between solicitudgarantiahorasDto and solicitudgarantiahoras by copying a fixed list of
 * properties in each direction. ToEntity and ToDTO create a new object per call, and ToEntities
 * and ToDTOs map every element of a sequence through them in order into a new List. Null objects
 * and null sequences both map to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgarantiahorasAssembler
    {
        static Func<solicitudgarantiahorasDto, solicitudgarantiahoras> entityMapper;
        static Func<solicitudgarantiahoras, solicitudgarantiahorasDto> dtoMapper;

        /// <summary>
        /// Computes nothing. d_CantHoras is not derived from i_HoraInicio and i_HoraFin, and
        /// d_TotalKm is not derived from v_InicioKm and v_FinalKm. For example, a dto with start 8,
        /// end 12 and d_CantHoras 3 produces an entity that still says 3.
        /// </summary>
        public static solicitudgarantiahoras ToEntity(this solicitudgarantiahorasDto dto)
        {
            // A null dto returns null, so ToEntities can carry null elements through without
            // failing.
            if (dto == null)
            {
                return null;
            }
            var entity = new solicitudgarantiahoras
            {
                v_IdAfaHoras = dto.v_IdAfaHoras,
                v_IdAfa = dto.v_IdAfa,
                v_IdPersonal = dto.v_IdPersonal,
                t_Fecha = dto.t_Fecha,
                i_IdTipoHoraExtra = dto.i_IdTipoHoraExtra,
                i_HoraInicio = dto.i_HoraInicio,
                i_HoraFin = dto.i_HoraFin,
                d_CantHoras = dto.d_CantHoras,
                v_InicioKm = dto.v_InicioKm,
                v_FinalKm = dto.v_FinalKm,
                d_TotalKm = dto.d_TotalKm,
                v_Conductor = dto.v_Conductor,
                v_DesActividad = dto.v_DesActividad,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_Eliminado = dto.i_Eliminado,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                v_IdAfaDet = dto.v_IdAfaDet

            };
            return entity;
        }
        /// <summary>
        /// Copies the same properties as ToEntity, v_IdAfaDet included, in the opposite direction.
        /// Keep the two lists aligned: a property mapped on only one side loses its value on a
        /// round trip.
        /// </summary>
        public static solicitudgarantiahorasDto ToDTO(this solicitudgarantiahoras entity)
        {

            if (entity == null)
            {
                return null;
            }
            var dto = new solicitudgarantiahorasDto
            {
                v_IdAfaHoras = entity.v_IdAfaHoras,
                v_IdAfa = entity.v_IdAfa,
                v_IdPersonal = entity.v_IdPersonal,
                t_Fecha = entity.t_Fecha,
                i_IdTipoHoraExtra = entity.i_IdTipoHoraExtra,
                i_HoraInicio = entity.i_HoraInicio,
                i_HoraFin = entity.i_HoraFin,
                d_CantHoras = entity.d_CantHoras,
                v_InicioKm = entity.v_InicioKm,
                v_FinalKm = entity.v_FinalKm,
                d_TotalKm = entity.d_TotalKm,
                v_Conductor = entity.v_Conductor,
                v_DesActividad = entity.v_DesActividad,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_Eliminado = entity.i_Eliminado,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                v_IdAfaDet = entity.v_IdAfaDet
            };
            return dto;
        }

        /// <summary>
        /// Runs eagerly through ToList and keeps the input order. An empty sequence gives an empty
        /// list, and [x, null] gives two items, the second null.
        /// </summary>
        public static List<solicitudgarantiahoras> ToEntities(this IEnumerable<solicitudgarantiahorasDto> dtos)
        {

            if (dtos == null)
            {
                return null;
            }

            return (from e in dtos
                    select e.ToEntity()).ToList();
        }


        /// <summary>
        /// Same per-element mapping through ToDTO; the list length always equals the number of
        /// input entities.
        /// </summary>
        public static List<solicitudgarantiahorasDto> ToDTOs(this IEnumerable<solicitudgarantiahoras> entities)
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
