using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class roleprofileAssembler. 
    /// </summary> 
    public static class roleprofileAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.roleprofile ToEntity(this roleprofileDto dto) 
        { 
            // A null DTO yields a null entity.
            if (dto == null) 
            { 
                return null; 
            } 
            // Only the link's own key, the role id and the application hierarchy id are copied; no
            // related role object is loaded or attached.
            return new OBSANIA.Common.DataModel.roleprofile() 
            { 
                i_RoleProfileId = dto.i_RoleProfileId, 
                i_ApplicationHierarchyId = dto.i_ApplicationHierarchyId, 
                i_RoleId = dto.i_RoleId, 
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
        public static roleprofileDto ToDTO(this OBSANIA.Common.DataModel.roleprofile entity) 
        { 
            // A null entity yields a null DTO.
            if (entity == null) 
            { 
                return null; 
            } 
            // A fresh DTO is created, so later edits to it leave the source entity untouched.
            return new roleprofileDto() 
            { 
                i_RoleProfileId = entity.i_RoleProfileId, 
                i_ApplicationHierarchyId = entity.i_ApplicationHierarchyId, 
                i_RoleId = entity.i_RoleId, 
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
        /// <param name="dtos">The roleprofile DTO collection.</param> 
        /// <returns>Roleprofile entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.roleprofile> ToEntities(this IEnumerable<roleprofileDto> dtos) 
        { 
            // A null collection gives null; an empty one gives an empty list.
            if (dtos == null) 
            { 
                return null; 
            } 
            // Order and length are preserved, and null elements stay as null entries.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The roleprofile entity collection.</param> 
        /// <returns>Roleprofile DTO collection.</returns> 
        public static List<roleprofileDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.roleprofile> entities) 
        { 
            // Callers must check for null, because a null source returns null.
            if (entities == null) 
            { 
                return null; 
            } 
            // ToList evaluates any lazy source immediately, so query errors appear inside this
            // call.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
