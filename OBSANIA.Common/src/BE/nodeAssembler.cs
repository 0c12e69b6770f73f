using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class nodeAssembler. 
    /// </summary> 
    public static class nodeAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.node ToEntity(this nodeDto dto) 
        { 
            // A null DTO yields a null entity.
            if (dto == null) 
            { 
                return null; 
            } 
            // The business name, tax id and address are copied verbatim; this mapper does not
            // check the tax id's format.
            return new OBSANIA.Common.DataModel.node() 
            { 
                i_NodeId = dto.i_NodeId, 
                v_RazonSocial = dto.v_RazonSocial, 
                v_RUC = dto.v_RUC, 
                v_Direccion = dto.v_Direccion, 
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
        public static nodeDto ToDTO(this OBSANIA.Common.DataModel.node entity) 
        { 
            // A null entity yields a null DTO.
            if (entity == null) 
            { 
                return null; 
            } 
            // The DTO is a separate copy, so editing it does not mark the entity as changed.
            return new nodeDto() 
            { 
                i_NodeId = entity.i_NodeId, 
                v_RazonSocial = entity.v_RazonSocial, 
                v_RUC = entity.v_RUC, 
                v_Direccion = entity.v_Direccion, 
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
        /// <param name="dtos">The node DTO collection.</param> 
        /// <returns>Node entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.node> ToEntities(this IEnumerable<nodeDto> dtos) 
        { 
            // A null collection returns null; an empty one returns an empty list.
            if (dtos == null) 
            { 
                return null; 
            } 
            // Elements map one to one in order, with null elements kept as null entries.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The node entity collection.</param> 
        /// <returns>Node DTO collection.</returns> 
        public static List<nodeDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.node> entities) 
        { 
            // A null source returns null, not an empty list.
            if (entities == null) 
            { 
                return null; 
            } 
            // Materialising here runs any deferred query once, at this call.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
