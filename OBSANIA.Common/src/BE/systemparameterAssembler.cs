/*
 * Maps system parameter records between the DTO and the DataModel entity in both directions as
 * extension methods. Both single-item methods copy the same thirteen properties, including the
 * three text values and the parent and sort fields, without interpreting them. The list methods
 * run the single-item method for each element via Select and collect the results into a new list.
 * Null input at any level returns null.
 */
using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class systemparameterAssembler. 
    /// </summary> 
    public static class systemparameterAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.systemparameter ToEntity(this systemparameterDto dto) 
        { 
            // Returning null for a null dto lets ToEntities map null elements without throwing.
            if (dto == null) 
            { 
                return null; 
            } 
            // i_GroupId and i_ParameterId are copied as given, since nothing here builds, checks
            // or orders them, and i_Sort is carried over untouched rather than applied.
            return new OBSANIA.Common.DataModel.systemparameter() 
            { 
                i_GroupId = dto.i_GroupId, 
                i_ParameterId = dto.i_ParameterId, 
                v_Value1 = dto.v_Value1, 
                v_Value2 = dto.v_Value2, 
                v_Field = dto.v_Field, 
                i_ParentParameterId = dto.i_ParentParameterId, 
                i_Sort = dto.i_Sort, 
                i_IsDeleted = dto.i_IsDeleted, 
                i_InsertUserId = dto.i_InsertUserId, 
                d_InsertDate = dto.d_InsertDate, 
                i_UpdateUserId = dto.i_UpdateUserId, 
                d_UpdateDate = dto.d_UpdateDate, 
                v_Value3 = dto.v_Value3 
            }; 
        } 
        /// <summary> 
        /// Converts an entity to DTO. 
        /// </summary> 
        /// <param name="entity">The entity.</param> 
        /// <returns>DTO.</returns> 
        public static systemparameterDto ToDTO(this OBSANIA.Common.DataModel.systemparameter entity) 
        { 
            if (entity == null) 
            { 
                return null; 
            } 
            // Copies the same thirteen properties as ToEntity, v_Value3 last in both; a property
            // added to one initializer must be added to the other, or it is dropped on a round
            // trip.
            return new systemparameterDto() 
            { 
                i_GroupId = entity.i_GroupId, 
                i_ParameterId = entity.i_ParameterId, 
                v_Value1 = entity.v_Value1, 
                v_Value2 = entity.v_Value2, 
                v_Field = entity.v_Field, 
                i_ParentParameterId = entity.i_ParentParameterId, 
                i_Sort = entity.i_Sort, 
                i_IsDeleted = entity.i_IsDeleted, 
                i_InsertUserId = entity.i_InsertUserId, 
                d_InsertDate = entity.d_InsertDate, 
                i_UpdateUserId = entity.i_UpdateUserId, 
                d_UpdateDate = entity.d_UpdateDate, 
                v_Value3 = entity.v_Value3 
            }; 
        } 
        /// <summary> 
        /// Converts an DTO collection to entity collection. 
        /// </summary> 
        /// <param name="dtos">The systemparameter DTO collection.</param> 
        /// <returns>Systemparameter entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.systemparameter> ToEntities(this IEnumerable<systemparameterDto> dtos) 
        { 
            if (dtos == null) 
            { 
                return null; 
            } 
            // An empty sequence yields an empty list, and because the list is built eagerly, later
            // changes to the source sequence do not alter it.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The systemparameter entity collection.</param> 
        /// <returns>Systemparameter DTO collection.</returns> 
        public static List<systemparameterDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.systemparameter> entities) 
        { 
            if (entities == null) 
            { 
                return null; 
            } 
            // Input order is kept, so a sorted query result stays sorted after conversion.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
