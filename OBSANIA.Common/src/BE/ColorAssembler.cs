/*
 * Maps color catalog records between colorDto and the color entity by copying eight properties
 * directly. Sequence overloads apply the single-object methods to each item, and a null input
 * returns null.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class colorAssembler
    {
        private static Func<colorDto, color> ToEntityNullSafe;
        private static Func<color, colorDto> ToDTONullSafe;

        /// <summary>
        /// Creates a new entity and assigns each of the eight properties from the DTO. v_CodColor
        /// and v_Nombre are taken as given, so an empty or duplicate code is not rejected here.
        /// </summary>
        public static color ToEntity(this colorDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new color
            {
                v_IdColor = dto.v_IdColor,
                v_CodColor = dto.v_CodColor,
                v_Nombre = dto.v_Nombre,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Inverse of ToEntity over the same eight properties. Keep both lists in step so that no
        /// field is lost in one direction.
        /// </summary>
        public static colorDto ToDTO(this color entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new colorDto
            {
                v_IdColor = entity.v_IdColor,
                v_CodColor = entity.v_CodColor,
                v_Nombre = entity.v_Nombre,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Maps every DTO through ToEntity at once via ToList. Null DTOs become null entries, and
        /// an empty input returns an empty list.
        /// </summary>
        public static List<color> ToEntities(this IEnumerable<colorDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Converts each entity with ToDTO under the same rules: a null sequence gives null, and
        /// null items stay null in place.
        /// </summary>
        public static List<colorDto> ToDTOs(this IEnumerable<color> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
