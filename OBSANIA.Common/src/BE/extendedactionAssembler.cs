using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class extendedactionAssembler. 
    /// </summary> 
    public static class extendedactionAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.extendedaction ToEntity(this extendedactionDto dto) 
        { 
            // A null DTO gives a null entity.
            if (dto == null) 
            { 
                return null; 
            } 
            // The user id and hierarchy id are copied as given; duplicate grants for the same pair
            // are neither detected nor merged.
            return new OBSANIA.Common.DataModel.extendedaction() 
            { 
                i_ExtendedActionId = dto.i_ExtendedActionId, 
                i_SystemUserId = dto.i_SystemUserId, 
                i_ApplicationHierarchyId = dto.i_ApplicationHierarchyId, 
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
        public static extendedactionDto ToDTO(this OBSANIA.Common.DataModel.extendedaction entity) 
        { 
            // A null entity gives a null DTO.
            if (entity == null) 
            { 
                return null; 
            } 
            // A new DTO is filled field by field, separate from the entity.
            return new extendedactionDto() 
            { 
                i_ExtendedActionId = entity.i_ExtendedActionId, 
                i_SystemUserId = entity.i_SystemUserId, 
                i_ApplicationHierarchyId = entity.i_ApplicationHierarchyId, 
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
        /// <param name="dtos">The extendedaction DTO collection.</param> 
        /// <returns>Extendedaction entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.extendedaction> ToEntities(this IEnumerable<extendedactionDto> dtos) 
        { 
            // Null input returns null; empty input returns an empty list.
            if (dtos == null) 
            { 
                return null; 
            } 
            // ToList maps every element at once, keeping duplicates and null entries.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The extendedaction entity collection.</param> 
        /// <returns>Extendedaction DTO collection.</returns> 
        public static List<extendedactionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.extendedaction> entities) 
        { 
            // Callers must check for the null that a null collection produces.
            if (entities == null) 
            { 
                return null; 
            } 
            // The source is enumerated once here, so query errors show up inside this method.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
