/*
 * Maps client plan advance records between clienteplanadelantosDto and the clienteplanadelantos
 * entity by copying five properties one to one. Sequence overloads build on the single-object
 * ones, and null inputs return null at both levels.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class clienteplanadelantosAssembler
    {
        private static Func<clienteplanadelantosDto, clienteplanadelantos> ToEntityNullSafe;
        private static Func<clienteplanadelantos, clienteplanadelantosDto> ToDTONullSafe;

        /// <summary>
        /// Copies i_Mes, i_Periodo and the billing date as they stand, with no range check. A month
        /// of 0 or 13 reaches the entity unchanged.
        /// </summary>
        public static clienteplanadelantos ToEntity(this clienteplanadelantosDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new clienteplanadelantos
            {
                i_IdClientePlanAdelantos = dto.i_IdClientePlanAdelantos,
                i_IdClientePlan = dto.i_IdClientePlan,
                i_Mes = dto.i_Mes,
                i_Periodo = dto.i_Periodo,
                t_FechaFacturacion = dto.t_FechaFacturacion,
            };
        }

        /// <summary>
        /// Mirrors ToEntity field for field, so the two methods must list the same five properties
        /// for a round trip to keep every value.
        /// </summary>
        public static clienteplanadelantosDto ToDTO(this clienteplanadelantos entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new clienteplanadelantosDto
            {
                i_IdClientePlanAdelantos = entity.i_IdClientePlanAdelantos,
                i_IdClientePlan = entity.i_IdClientePlan,
                i_Mes = entity.i_Mes,
                i_Periodo = entity.i_Periodo,
                t_FechaFacturacion = entity.t_FechaFacturacion,
            };
        }

        /// <summary>
        /// Maps each DTO through ToEntity and collects the results into a new list right away. Null
        /// elements become null entries, and an empty input gives an empty list.
        /// </summary>
        public static List<clienteplanadelantos> ToEntities(this IEnumerable<clienteplanadelantosDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Uses ToDTO per element with the same null and empty rules as ToEntities.
        /// </summary>
        public static List<clienteplanadelantosDto> ToDTOs(this IEnumerable<clienteplanadelantos> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
