/*
 * Maps client plan billing-cycle rows between clienteplanciclofacturacionDto and the
 * clienteplanciclofacturacion entity. Single-object methods copy five fields directly, and the
 * list methods apply them to every element. A null object or sequence returns null.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class clienteplanciclofacturacionAssembler
    {
        private static Func<clienteplanciclofacturacionDto, clienteplanciclofacturacion> ToEntityNullSafe;
        private static Func<clienteplanciclofacturacion, clienteplanciclofacturacionDto> ToDTONullSafe;

        /// <summary>
        /// Assigns each of the five properties straight from the DTO without checking it. For
        /// example, i_DocumentosEnviados of 0 or of any count is carried over as is, and nothing is
        /// derived from period or month.
        /// </summary>
        public static clienteplanciclofacturacion ToEntity(this clienteplanciclofacturacionDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new clienteplanciclofacturacion
            {
                i_IdCiclo = dto.i_IdCiclo,
                i_IdClientePlan = dto.i_IdClientePlan,
                i_Periodo = dto.i_Periodo,
                i_Mes = dto.i_Mes,
                i_DocumentosEnviados = dto.i_DocumentosEnviados,
            };
        }

        /// <summary>
        /// Reverse of ToEntity over the same five properties. Adding a field to one method without
        /// the other would drop it on that direction of the trip.
        /// </summary>
        public static clienteplanciclofacturacionDto ToDTO(this clienteplanciclofacturacion entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new clienteplanciclofacturacionDto
            {
                i_IdCiclo = entity.i_IdCiclo,
                i_IdClientePlan = entity.i_IdClientePlan,
                i_Periodo = entity.i_Periodo,
                i_Mes = entity.i_Mes,
                i_DocumentosEnviados = entity.i_DocumentosEnviados,
            };
        }

        /// <summary>
        /// Each element maps through ToEntity, so null items stay as null entries. ToList fixes the
        /// result when the method is called.
        /// </summary>
        public static List<clienteplanciclofacturacion> ToEntities(this IEnumerable<clienteplanciclofacturacionDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Applies ToDTO to each entity. A null sequence returns null, and an empty one returns an
        /// empty list.
        /// </summary>
        public static List<clienteplanciclofacturacionDto> ToDTOs(this IEnumerable<clienteplanciclofacturacion> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
