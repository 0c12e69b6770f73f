/*
 * Maps client module assignments between OBSANIA.Common.BE.clientemoduloDto and the clientemodulo
 * entity. This class sits in the OBSANIA.Common.DataModel.BE namespace while the DTO type lives in
 * OBSANIA.Common.BE, so the DTO is written with its full namespace throughout. Single-object
 * methods copy eight properties, sequence methods apply them to each element, and null input
 * returns null.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel.BE;

namespace OBSANIA.Common.DataModel.BE
{
    public static class clientemoduloAssembler
    {
        private static Func<OBSANIA.Common.BE.clientemoduloDto, clientemodulo> ToEntityNullSafe;
        private static Func<clientemodulo, OBSANIA.Common.BE.clientemoduloDto> ToDTONullSafe;

        /// <summary>
        /// Builds the entity from the DTO's eight properties, each copied one to one. The module
        /// and plan ids are not checked, so zero ids reach the entity unchanged.
        /// </summary>
        public static clientemodulo ToEntity(this OBSANIA.Common.BE.clientemoduloDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new clientemodulo
            {
                i_IdClienteModulo = dto.i_IdClienteModulo,
                i_IdModulo = dto.i_IdModulo,
                i_IdClientePlan = dto.i_IdClientePlan,
                i_Eliminado = dto.i_Eliminado,
                i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
                t_InsertaFecha = dto.t_InsertaFecha,
                i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
                t_ActualizaFecha = dto.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Reverse of ToEntity over the same eight properties. It returns the fully qualified DTO
        /// type so the result type resolves the same way for callers in either namespace.
        /// </summary>
        public static OBSANIA.Common.BE.clientemoduloDto ToDTO(this clientemodulo entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new OBSANIA.Common.BE.clientemoduloDto
            {
                i_IdClienteModulo = entity.i_IdClienteModulo,
                i_IdModulo = entity.i_IdModulo,
                i_IdClientePlan = entity.i_IdClientePlan,
                i_Eliminado = entity.i_Eliminado,
                i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
                t_InsertaFecha = entity.t_InsertaFecha,
                i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
                t_ActualizaFecha = entity.t_ActualizaFecha,
            };
        }

        /// <summary>
        /// Calls ToEntity for each DTO and materializes the list. Null DTOs yield null entries, and
        /// an empty sequence yields an empty list.
        /// </summary>
        public static List<clientemodulo> ToEntities(this IEnumerable<OBSANIA.Common.BE.clientemoduloDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Maps entities with ToDTO. A null sequence returns null, and the output list keeps the
        /// input's order and count.
        /// </summary>
        public static List<OBSANIA.Common.BE.clientemoduloDto> ToDTOs(this IEnumerable<clientemodulo> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
