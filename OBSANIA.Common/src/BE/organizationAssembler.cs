/*
 * Maps organization records between the DTO type and the DataModel entity type in both directions,
 * as extension methods. ToEntity and ToDTO copy the same thirteen properties one by one, so a
 * round trip through both keeps those values unchanged. ToEntities and ToDTOs apply the
 * single-item methods to each element through LINQ Select and build a new list. Each of the four
 * methods answers a null input with null rather than throwing. That rule carries into the lists: a
 * null element yields a null entry at the same position.
 */
using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class organizationAssembler. 
    /// </summary> 
    public static class organizationAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.organization ToEntity(this organizationDto dto) 
        { 
            // A null dto gives null, so callers can chain the call on an optional value without a
            // check of their own.
            if (dto == null) 
            { 
                return null; 
            } 
            // Only the listed properties are set, and the spelling v_ContacName has to match on
            // both types for this copy to compile.
            return new OBSANIA.Common.DataModel.organization() 
            { 
                i_OrganizationId = dto.i_OrganizationId, 
                v_IdentificationNumber = dto.v_IdentificationNumber, 
                v_Name = dto.v_Name, 
                v_Address = dto.v_Address, 
                v_PhoneNumber = dto.v_PhoneNumber, 
                v_Mail = dto.v_Mail, 
                v_ContacName = dto.v_ContacName, 
                v_Observation = dto.v_Observation, 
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
        public static organizationDto ToDTO(this OBSANIA.Common.DataModel.organization entity) 
        { 
            if (entity == null) 
            { 
                return null; 
            } 
            return new organizationDto() 
            { 
                i_OrganizationId = entity.i_OrganizationId, 
                v_IdentificationNumber = entity.v_IdentificationNumber, 
                v_Name = entity.v_Name, 
                v_Address = entity.v_Address, 
                v_PhoneNumber = entity.v_PhoneNumber, 
                v_Mail = entity.v_Mail, 
                v_ContacName = entity.v_ContacName, 
                v_Observation = entity.v_Observation, 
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
        /// <param name="dtos">The organization DTO collection.</param> 
        /// <returns>Organization entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.organization> ToEntities(this IEnumerable<organizationDto> dtos) 
        { 
            if (dtos == null) 
            { 
                return null; 
            } 
            // ToList runs the Select at once, so the caller gets a separate list, and an empty
            // input gives an empty list, not null.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The organization entity collection.</param> 
        /// <returns>Organization DTO collection.</returns> 
        public static List<organizationDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.organization> entities) 
        { 
            if (entities == null) 
            { 
                return null; 
            } 
            // Elements are mapped in input order, so the i-th DTO comes from the i-th entity.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
