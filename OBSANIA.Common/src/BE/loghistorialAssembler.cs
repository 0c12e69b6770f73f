/*
 * Converts between loghistorialDto objects and loghistorial data-model entities in both
 * directions, either one object at a time or as collections. Two private delegates hold the
 * property-by-property mapping. The public extension methods add a null check and call them, and
 * the collection methods reuse the single-item methods element by element.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Objects;
using System.Linq; 
using OBSANIA.Common.DataModel; 

namespace OBSANIA.Common.BE
{
    public static class loghistorialAssembler
    {
        
        #region ToEntity
        /// <summary>
        /// Built once for the type and shared by every call. It has no null check of its own, so
        /// only ToEntity should invoke it. Any property added to both classes must be listed here
        /// and in ToDTOSelector, or it keeps the constructor's value after conversion.
        /// </summary>
        private static Func<loghistorialDto, loghistorial> ToEntitySelector = 
        dto =>
        new loghistorial()
        {
            i_IdHistorial = dto.i_IdHistorial ,
            v_Accion = dto.v_Accion ,
            v_NombrePC = dto.v_NombrePC ,
            t_FechaHora = dto.t_FechaHora 
        };
        
        /// <summary>
        /// Converts dto to entity
        /// </summary>
        public static loghistorial ToEntity(this loghistorialDto dto)
        {
            if (dto == null)
                return null;
            return ToEntitySelector(dto);
        }
        #endregion
        
        #region ToDTO
        private static Func<loghistorial, loghistorialDto> ToDTOSelector = 
        entity =>
        new loghistorialDto()
        {
            i_IdHistorial = entity.i_IdHistorial ,
            v_Accion = entity.v_Accion ,
            v_NombrePC = entity.v_NombrePC ,
            t_FechaHora = entity.t_FechaHora 
        };
        
        /// <summary>
        /// Converts entity to dto
        /// </summary>
        public static loghistorialDto ToDTO(this loghistorial entity)
        {
            if (entity == null)
                return null;
            return ToDTOSelector(entity);    
        }        
        #endregion
        
        #region ToEntities
        /// <summary>
        /// Converts dto list to entity list
        /// </summary>
        public static List<loghistorial> ToEntities(this IEnumerable<loghistorialDto> dtos)
        {
            if (dtos == null)
                return null;
            // A null element passes through as a null entry, so three DTOs with the second one
            // null give a three-item list with null at index 1.
            return dtos.Select(e=>ToEntity(e)).ToList();
        }                
        #endregion
        
        #region ToDTOs
        /// <summary>
        /// Converts entity list to dto list
        /// </summary>
        public static List<loghistorialDto> ToDTOs(this IEnumerable<loghistorial> entities)
        {
            if (entities == null)
                return null;
             return entities.Select(e => ToDTO(e)).ToList();
        }
        #endregion
        
    }
}
