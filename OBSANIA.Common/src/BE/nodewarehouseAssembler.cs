using System.Collections.Generic; 
using System.Linq; 

namespace OBSANIA.Common.BE 
{ 
    /// <summary> 
    /// Class nodewarehouseAssembler. 
    /// </summary> 
    public static class nodewarehouseAssembler 
    {
        /// <summary> 
        /// Converts an DTO to Entity. 
        /// </summary> 
        /// <param name="dto">The dto.</param> 
        /// <returns>Entity.</returns> 
        public static OBSANIA.Common.DataModel.nodewarehouse ToEntity(this nodewarehouseDto dto) 
        { 
            // A null DTO yields a null entity.
            if (dto == null) 
            { 
                return null; 
            } 
            // Only the branch id and warehouse id are copied for the link, with no check that
            // either exists.
            return new OBSANIA.Common.DataModel.nodewarehouse() 
            { 
                i_NodeWarehouseId = dto.i_NodeWarehouseId, 
                i_NodeId = dto.i_NodeId, 
                i_WarehouseId = dto.i_WarehouseId, 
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
        public static nodewarehouseDto ToDTO(this OBSANIA.Common.DataModel.nodewarehouse entity) 
        { 
            // A null entity yields a null DTO.
            if (entity == null) 
            { 
                return null; 
            } 
            // A new DTO is created, so the tracked entity is not exposed to the caller.
            return new nodewarehouseDto() 
            { 
                i_NodeWarehouseId = entity.i_NodeWarehouseId, 
                i_NodeId = entity.i_NodeId, 
                i_WarehouseId = entity.i_WarehouseId, 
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
        /// <param name="dtos">The nodewarehouse DTO collection.</param> 
        /// <returns>Nodewarehouse entity collection.</returns> 
        public static List<OBSANIA.Common.DataModel.nodewarehouse> ToEntities(this IEnumerable<nodewarehouseDto> dtos) 
        { 
            // Null input gives null; empty input gives an empty list.
            if (dtos == null) 
            { 
                return null; 
            } 
            // Order and count are kept, and a null element maps to a null entry.
            return dtos.Select(e => e.ToEntity()).ToList(); 
        } 
        /// <summary> 
        /// Converts an entity collection to DTO collection. 
        /// </summary> 
        /// <param name="entities">The nodewarehouse entity collection.</param> 
        /// <returns>Nodewarehouse DTO collection.</returns> 
        public static List<nodewarehouseDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.nodewarehouse> entities) 
        { 
            // Callers must handle the null that a null source produces.
            if (entities == null) 
            { 
                return null; 
            } 
            // ToList forces evaluation now, so database errors from a lazy source surface here.
            return entities.Select(e => e.ToDTO()).ToList(); 
        } 
    } 
}
