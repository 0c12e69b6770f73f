/*
 * Converts person records between the DTO and DataModel entity types in both directions through
 * extension methods. ToEntity and ToDTO copy the same twenty-five properties by plain assignment,
 * with no check, trimming or conversion of names, document numbers, dates or the image field. The
 * list methods reuse the single-item methods for each element and return a new list. Changing the
 * property set therefore means changing both single-item methods in step. A null argument to any
 * of the four methods returns null.
 */
using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class personAssembler. 
    /// </summary> 
    public static class personAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.person ToEntity(this personDto dto) 
        { 
            // Null in gives null out, and the list methods rely on this to pass null elements
            // through as null entries.
            if (dto == null) 
            { 
                return null; 
            } 
            // Values pass through unchanged: whatever d_Birthdate or b_PersonImage holds on the
            // dto is what the entity receives, so any validation has to happen before this call.
            return new OBSANIA.Common.DataModel.person() 
            { 
                i_PersonId = dto.i_PersonId, 
                v_FirstName = dto.v_FirstName, 
                v_FirstLastName = dto.v_FirstLastName, 
                v_SecondLastName = dto.v_SecondLastName, 
                i_DocTypeId = dto.i_DocTypeId, 
                v_DocNumber = dto.v_DocNumber, 
                d_Birthdate = dto.d_Birthdate, 
                v_BirthPlace = dto.v_BirthPlace, 
                i_SexTypeId = dto.i_SexTypeId, 
                i_MaritalStatusId = dto.i_MaritalStatusId, 
                i_LevelOfId = dto.i_LevelOfId, 
                v_TelephoneNumber = dto.v_TelephoneNumber, 
                v_AdressLocation = dto.v_AdressLocation, 
                v_GeografyLocationId = dto.v_GeografyLocationId, 
                v_ContactName = dto.v_ContactName, 
                v_EmergencyPhone = dto.v_EmergencyPhone, 
                b_PersonImage = dto.b_PersonImage, 
                v_Mail = dto.v_Mail, 
                i_IsDeleted = dto.i_IsDeleted, 
                i_InsertUserId = dto.i_InsertUserId, 
                d_InsertDate = dto.d_InsertDate, 
                i_UpdateUserId = dto.i_UpdateUserId, 
                d_UpdateDate = dto.d_UpdateDate, 
                i_InsertNodeId = dto.i_InsertNodeId, 
                i_UpdateNodeId = dto.i_UpdateNodeId 
            }; 
        } 
        /// <summary> 
        /// Converts an entity to DTO. 
        /// </summary> 
        /// <param name="entity">The entity.</param> 
        /// <returns>DTO.</returns> 
        public static personDto ToDTO(this OBSANIA.Common.DataModel.person entity) 
        { 
            // Same null rule as ToEntity, keeping the two directions symmetric.
            if (entity == null) 
            { 
                return null; 
            } 
            // This property list mirrors the one in ToEntity, and a property left out of either
            // side is lost on a round trip; if i_UpdateNodeId were missing here, an entity
            // converted to a DTO and back would carry the DTO's default for it.
            return new personDto() 
            { 
                i_PersonId = entity.i_PersonId, 
                v_FirstName = entity.v_FirstName, 
                v_FirstLastName = entity.v_FirstLastName, 
                v_SecondLastName = entity.v_SecondLastName, 
                i_DocTypeId = entity.i_DocTypeId, 
                v_DocNumber = entity.v_DocNumber, 
                d_Birthdate = entity.d_Birthdate, 
                v_BirthPlace = entity.v_BirthPlace, 
                i_SexTypeId = entity.i_SexTypeId, 
                i_MaritalStatusId = entity.i_MaritalStatusId, 
                i_LevelOfId = entity.i_LevelOfId, 
                v_TelephoneNumber = entity.v_TelephoneNumber, 
                v_AdressLocation = entity.v_AdressLocation, 
                v_GeografyLocationId = entity.v_GeografyLocationId, 
                v_ContactName = entity.v_ContactName, 
                v_EmergencyPhone = entity.v_EmergencyPhone, 
                b_PersonImage = entity.b_PersonImage, 
                v_Mail = entity.v_Mail, 
                i_IsDeleted = entity.i_IsDeleted, 
                i_InsertUserId = entity.i_InsertUserId, 
                d_InsertDate = entity.d_InsertDate, 
                i_UpdateUserId = entity.i_UpdateUserId, 
                d_UpdateDate = entity.d_UpdateDate, 
                i_InsertNodeId = entity.i_InsertNodeId, 
                i_UpdateNodeId = entity.i_UpdateNodeId 
            }; 
        } 
        /// <summary> 
        /// Converts an DTO collection to entity collection. 
        /// </summary> 
        /// <param name="dtos">The person DTO collection.</param> 
        /// <returns>Person entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.person> ToEntities(this IEnumerable<personDto> dtos) 
        { 
            if (dtos == null) 
            { 
                return null; 
            } 
            // Select alone is lazy, but ToList forces it here, so every element is converted
            // before return; a list of three dtos with a null in the middle gives three entries
            // with null in the middle.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The person entity collection.</param> 
        /// <returns>Person DTO collection.</returns> 
        public static List<personDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.person> entities) 
        { 
            if (entities == null) 
            { 
                return null; 
            } 
            // Same pattern as ToEntities in the other direction, and an empty input gives an empty
            // list.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
