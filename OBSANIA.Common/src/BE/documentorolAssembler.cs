/*
 * Converts documentorol records to documentorolDto and back. A static delegate for each direction
 * assigns the same eight properties by name. The single-item methods map null to null, and the
 * list methods project each element through them into a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class documentorolAssembler
    {
        /// <summary>
        /// Creates a documentorol and assigns the eight listed properties, with i_CodigoEnum and
        /// i_IdTipoDocumento taken as given and no lookup or check.
        /// </summary>
        static Func<documentorolDto, documentorol> ToEntityMap = item => new documentorol()
        {
            i_IdDocumentoRol = item.i_IdDocumentoRol,

            i_CodigoEnum = item.i_CodigoEnum,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

        };

        /// <summary>
        /// Assembler para objeto documentorolEntity <==> documentorolDto
        /// </summary>
        public static documentorol ToEntity(this documentorolDto dto)
        {
            // Returns null for a null DTO rather than throwing.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Reverse of ToEntityMap over the same eight properties. A property added to only one map
        /// is dropped on conversion.
        /// </summary>
        static Func<documentorol, documentorolDto> ToDTOMap = item => new documentorolDto()
        {
            i_IdDocumentoRol = item.i_IdDocumentoRol,

            i_CodigoEnum = item.i_CodigoEnum,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

        };

        public static documentorolDto ToDTO(this documentorol entity)
        {
            // Null entity gives null.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Null input returns null, and an empty input returns an empty list. Null elements become
        /// null entries at the same index.
        /// </summary>
        public static List<documentorol> ToEntities(this IEnumerable<documentorolDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same contract as ToEntities, going from entities to DTOs.
        /// </summary>
        public static List<documentorolDto> ToDTOs(this IEnumerable<documentorol> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
