using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class systemusernodeAssembler. 
    /// </summary> 
    public static class systemusernodeAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.systemusernode ToEntity(this systemusernodeDto dto) 
        { 
            // A null DTO yields a null entity rather than an exception, so callers can pass
            // optional values straight through.
            if (dto == null) 
            { 
                return null; 
            } 
            // Every field is copied one to one, including the key and the audit columns; a field
            // added to the entity but not listed here stays at its default on the new object.
            return new OBSANIA.Common.DataModel.systemusernode() 
            { 
                i_SystemUserNodeId = dto.i_SystemUserNodeId, 
                i_SystemUserId = dto.i_SystemUserId, 
                i_NodeId = dto.i_NodeId, 
                i_IsDeleted = dto.i_IsDeleted, 
                i_InsertUserId = dto.i_InsertUserId, 
                d_InsertDate = dto.d_InsertDate, 
                i_UpdateUserId = dto.i_UpdateUserId, 
                d_UpdateDate = dto.d_UpdateDate 
            }; 
        } 
        /// <summary> 
        /// Converts an entity to DTO. 
        /// </summary> 
        /// <param name="entity">The entity.</param> 
        /// <returns>DTO.</returns> 
        public static systemusernodeDto ToDTO(this OBSANIA.Common.DataModel.systemusernode entity) 
        { 
            // A null entity maps to a null DTO, so a lookup that found no row reaches the caller
            // as null.
            if (entity == null) 
            { 
                return null; 
            } 
            // The DTO is a fresh object, so changing it afterwards does not alter the entity that
            // Entity Framework may be tracking.
            return new systemusernodeDto() 
            { 
                i_SystemUserNodeId = entity.i_SystemUserNodeId, 
                i_SystemUserId = entity.i_SystemUserId, 
                i_NodeId = entity.i_NodeId, 
                i_IsDeleted = entity.i_IsDeleted, 
                i_InsertUserId = entity.i_InsertUserId, 
                d_InsertDate = entity.d_InsertDate, 
                i_UpdateUserId = entity.i_UpdateUserId, 
                d_UpdateDate = entity.d_UpdateDate 
            }; 
        } 
        /// <summary> 
        /// Converts an DTO collection to entity collection. 
        /// </summary> 
        /// <param name="dtos">The systemusernode DTO collection.</param> 
        /// <returns>Systemusernode entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.systemusernode> ToEntities(this IEnumerable<systemusernodeDto> dtos) 
        { 
            // Null input gives null, not an empty list; callers must check for null before
            // counting or iterating.
            if (dtos == null) 
            { 
                return null; 
            } 
            // ToList runs the mapping at once, so a null element becomes a null entry and the
            // result keeps the input's order and length, duplicates included.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The systemusernode entity collection.</param> 
        /// <returns>Systemusernode DTO collection.</returns> 
        public static List<systemusernodeDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.systemusernode> entities) 
        { 
            // A null collection returns null, while an empty one returns an empty list.
            if (entities == null) 
            { 
                return null; 
            } 
            // The list is built here, so a lazy query source is enumerated once at this point and
            // any database error surfaces here.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
