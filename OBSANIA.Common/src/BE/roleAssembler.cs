using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class roleAssembler. 
    /// </summary> 
    public static class roleAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.role ToEntity(this roleDto dto) 
        { 
            // A null DTO yields a null entity.
            if (dto == null) 
            { 
                return null; 
            } 
            // The role id, name and audit fields are copied as they are, with no trimming or
            // validation.
            return new OBSANIA.Common.DataModel.role() 
            { 
                i_RoleId = dto.i_RoleId, 
                v_Name = dto.v_Name, 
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
        public static roleDto ToDTO(this OBSANIA.Common.DataModel.role entity) 
        { 
            // A null entity yields a null DTO.
            if (entity == null) 
            { 
                return null; 
            } 
            // The result is a new object, separate from the tracked entity.
            return new roleDto() 
            { 
                i_RoleId = entity.i_RoleId, 
                v_Name = entity.v_Name, 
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
        /// <param name="dtos">The role DTO collection.</param> 
        /// <returns>Role entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.role> ToEntities(this IEnumerable<roleDto> dtos) 
        { 
            // Null input returns null rather than an empty list.
            if (dtos == null) 
            { 
                return null; 
            } 
            // The mapping runs at once; null elements map to null entries in the same positions.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The role entity collection.</param> 
        /// <returns>Role DTO collection.</returns> 
        public static List<roleDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.role> entities) 
        { 
            // A null collection gives null; an empty one gives an empty list.
            if (entities == null) 
            { 
                return null; 
            } 
            // Calling ToList here makes a lazy source run its query once, at this point.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
