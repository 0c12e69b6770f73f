/*
 * Translates between solicitudgarantiarepuestosDto and solicitudgarantiarepuestos by assigning
 * each listed property from source to a newly created target. The single-object methods ToEntity
 * and ToDTO do the copying. ToEntities and ToDTOs apply them to every element in order and return
 * a new List. A null input, single or sequence, returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class solicitudgarantiarepuestosAssembler
    {
        static Func<solicitudgarantiarepuestosDto, solicitudgarantiarepuestos> entityMapper;
        static Func<solicitudgarantiarepuestos, solicitudgarantiarepuestosDto> dtoMapper;

        /// <summary>
        /// Copies i_CanAte and d_CanAte separately, with no conversion between them, and
        /// d_TotalFila is not recomputed from d_PreFabrica, d_PreCompensado or any quantity. A dto
        /// whose d_TotalFila is 0 yields an entity with 0, whatever the other amounts are.
        /// </summary>
        public static solicitudgarantiarepuestos ToEntity(this solicitudgarantiarepuestosDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            // Values are assigned directly, so reference-typed properties are shared between the
            // dto and the entity. This list must match the one in ToDTO for a round trip to keep
            // every value.
            var entity = new solicitudgarantiarepuestos
            {
                v_IdAfaRepuesto = dto.v_IdAfaRepuesto,
                v_IdAfa = dto.v_IdAfa,
                v_IdGuiaRemisionDetalle = dto.v_IdGuiaRemisionDetalle,
                v_IdGuiaRemision = dto.v_IdGuiaRemision,
                i_CanAte = dto.i_CanAte,
                d_PreFabrica = dto.d_PreFabrica,
                d_PreCompensado = dto.d_PreCompensado,
                d_TotalFila = dto.d_TotalFila,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_Eliminado = dto.i_Eliminado,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
                d_CanAte = dto.d_CanAte,
                v_IdAfaDet = dto.v_IdAfaDet

            };
            return entity;
        }
        /// <summary>
        /// Reverse of ToEntity over the same properties. A null entity returns null, which keeps
        /// null items in place when called from ToDTOs.
        /// </summary>
        public static solicitudgarantiarepuestosDto ToDTO(this solicitudgarantiarepuestos entity)
        {

            if (entity == null)
            {
                return null;
            }
            var dto = new solicitudgarantiarepuestosDto
            {
                v_IdAfaRepuesto = entity.v_IdAfaRepuesto,
                v_IdAfa = entity.v_IdAfa,
                v_IdGuiaRemisionDetalle = entity.v_IdGuiaRemisionDetalle,
                v_IdGuiaRemision = entity.v_IdGuiaRemision,
                i_CanAte = entity.i_CanAte,
                d_PreFabrica = entity.d_PreFabrica,
                d_PreCompensado = entity.d_PreCompensado,
                d_TotalFila = entity.d_TotalFila,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_Eliminado = entity.i_Eliminado,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
                d_CanAte = entity.d_CanAte,
                v_IdAfaDet = entity.v_IdAfaDet

            };
            return dto;
        }

        /// <summary>
        /// Eager and order-preserving: ToList enumerates the dtos once. Empty input gives an empty
        /// list, and null elements come back as null entries.
        /// </summary>
        public static List<solicitudgarantiarepuestos> ToEntities(this IEnumerable<solicitudgarantiarepuestosDto> dtos)
        {

            if (dtos == null)
            {
                return null;
            }

            return (from e in dtos
                    select e.ToEntity()).ToList();
        }


        /// <summary>
        /// Maps each entity through ToDTO; one output item per input item, in the same order.
        /// </summary>
        public static List<solicitudgarantiarepuestosDto> ToDTOs(this IEnumerable<solicitudgarantiarepuestos> entities)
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
