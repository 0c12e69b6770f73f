/*
 * Translates between modeloDto and the modelo data-model entity, for a single object or for a
 * sequence. A private delegate for each direction assigns the nine shared properties one to one.
 * The public extension methods wrap each delegate with a null guard, and the collection methods
 * map every element through those methods.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Objects;
using System.Linq; 
using OBSANIA.Common.DataModel; 

namespace OBSANIA.Common.BE
{
    public static class modeloAssembler
    {
        
        #region ToEntity
        private static Func<modeloDto, modelo> ToEntitySelector = 
        dto =>
        new modelo()
        {
            v_IdModelo = dto.v_IdModelo ,
            v_IdMarca = dto.v_IdMarca ,
            v_CodModelo = dto.v_CodModelo ,
            v_Nombre = dto.v_Nombre ,
            i_Eliminado = dto.i_Eliminado ,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario ,
            t_InsertaFecha = dto.t_InsertaFecha ,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario ,
            t_ActualizaFecha = dto.t_ActualizaFecha 
        };
        
        /// <summary>
        /// Converts dto to entity
        /// </summary>
        public static modelo ToEntity(this modeloDto dto)
        {
            if (dto == null)
                return null;
            // Runs the delegate that is built once for the type, so each call only allocates the
            // new modelo.
            return ToEntitySelector(dto);
        }
        #endregion
        
        #region ToDTO
        /// <summary>
        /// Mirror of ToEntitySelector, with the same properties in the same order. Only these
        /// properties are read, so nothing else on the entity is carried into the DTO.
        /// </summary>
        private static Func<modelo, modeloDto> ToDTOSelector = 
        entity =>
        new modeloDto()
        {
            v_IdModelo = entity.v_IdModelo ,
            v_IdMarca = entity.v_IdMarca ,
            v_CodModelo = entity.v_CodModelo ,
            v_Nombre = entity.v_Nombre ,
            i_Eliminado = entity.i_Eliminado ,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario ,
            t_InsertaFecha = entity.t_InsertaFecha ,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario ,
            t_ActualizaFecha = entity.t_ActualizaFecha 
        };
        
        /// <summary>
        /// Converts entity to dto
        /// </summary>
        public static modeloDto ToDTO(this modelo entity)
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
        public static List<modelo> ToEntities(this IEnumerable<modeloDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e=>ToEntity(e)).ToList();
        }                
        #endregion
        
        #region ToDTOs
        /// <summary>
        /// Converts entity list to dto list
        /// </summary>
        public static List<modeloDto> ToDTOs(this IEnumerable<modelo> entities)
        {
            // A null sequence returns null rather than an empty list, while an empty sequence
            // returns an empty list, so callers must handle both cases.
            if (entities == null)
                return null;
             return entities.Select(e => ToDTO(e)).ToList();
        }
        #endregion
        
    }
}
