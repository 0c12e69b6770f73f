/*
 * Converts dbconfig to dbconfigDto and back by assigning its two properties, id and version,
 * through one static delegate per direction. The single and list methods handle null the same way
 * as the other assemblers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class dbconfigAssembler
    {
        /// <summary>
        /// Assigns only id and version. Any other property on dbconfig would be left at its
        /// default.
        /// </summary>
        static Func<dbconfigDto, dbconfig> ToEntityMap = item => new dbconfig()
        {
            id = item.id,

            version = item.version,

        };

        public static dbconfig ToEntity(this dbconfigDto dto)
        {
            // Null input gives null.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// The reverse of ToEntityMap, with the same two properties.
        /// </summary>
        static Func<dbconfig, dbconfigDto> ToDTOMap = item => new dbconfigDto()
        {
            id = item.id,

            version = item.version,

        };

        public static dbconfigDto ToDTO(this dbconfig entity)
        {
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Null gives null. Otherwise there is one entity per DTO, in order, built immediately by
        /// ToList.
        /// </summary>
        public static List<dbconfig> ToEntities(this IEnumerable<dbconfigDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same as ToEntities in the DTO direction.
        /// </summary>
        public static List<dbconfigDto> ToDTOs(this IEnumerable<dbconfig> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
