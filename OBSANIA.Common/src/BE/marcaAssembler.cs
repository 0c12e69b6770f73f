/*
 * Maps marcaDto to the marca entity and back, one object or a whole sequence at a time. Each
 * direction is a private delegate that assigns the eleven listed properties straight across,
 * including the audit user and date fields, without computing or defaulting anything. Public
 * extension methods guard against null and invoke the delegate, and the list variants call those
 * methods for each element.
 */
using System; 
using System.Collections.Generic; 
using System.Data.Objects;
using System.Linq; 
using OBSANIA.Common.DataModel; 

namespace OBSANIA.Common.BE
{
    public static class marcaAssembler
    {
        
        #region ToEntity
        /// <summary>
        /// Creates a new marca on each call, so the result is a separate object from any entity
        /// already loaded for the same v_IdMarca. This field list must stay in step with
        /// ToDTOSelector so that a round trip keeps every value.
        /// </summary>
        private static Func<marcaDto, marca> ToEntitySelector = 
        dto =>
        new marca()
        {
            v_IdMarca = dto.v_IdMarca ,
            v_IdLinea = dto.v_IdLinea ,
            v_CodMarca = dto.v_CodMarca ,
            v_Nombre = dto.v_Nombre ,
            i_Eliminado = dto.i_Eliminado ,
            i_InsertaIdUsuario = dto.i_InsertaIdUsuario ,
            t_InsertaFecha = dto.t_InsertaFecha ,
            i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario ,
            t_ActualizaFecha = dto.t_ActualizaFecha ,
            v_Sigla = dto.v_Sigla ,
            i_EsActiva = dto.i_EsActiva 
        };
        
        /// <summary>
        /// Converts dto to entity
        /// </summary>
        public static marca ToEntity(this marcaDto dto)
        {
            // Null in gives null out, so callers can chain ToEntity on an optional DTO without
            // checking it first.
            if (dto == null)
                return null;
            return ToEntitySelector(dto);
        }
        #endregion
        
        #region ToDTO
        private static Func<marca, marcaDto> ToDTOSelector = 
        entity =>
        new marcaDto()
        {
            v_IdMarca = entity.v_IdMarca ,
            v_IdLinea = entity.v_IdLinea ,
            v_CodMarca = entity.v_CodMarca ,
            v_Nombre = entity.v_Nombre ,
            i_Eliminado = entity.i_Eliminado ,
            i_InsertaIdUsuario = entity.i_InsertaIdUsuario ,
            t_InsertaFecha = entity.t_InsertaFecha ,
            i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario ,
            t_ActualizaFecha = entity.t_ActualizaFecha ,
            v_Sigla = entity.v_Sigla ,
            i_EsActiva = entity.i_EsActiva 
        };
        
        /// <summary>
        /// Converts entity to dto
        /// </summary>
        public static marcaDto ToDTO(this marca entity)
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
        public static List<marca> ToEntities(this IEnumerable<marcaDto> dtos)
        {
            if (dtos == null)
                return null;
            // ToList runs the conversion at once, so later changes to the source sequence do not
            // alter the returned list.
            return dtos.Select(e=>ToEntity(e)).ToList();
        }                
        #endregion
        
        #region ToDTOs
        /// <summary>
        /// Converts entity list to dto list
        /// </summary>
        public static List<marcaDto> ToDTOs(this IEnumerable<marca> entities)
        {
            if (entities == null)
                return null;
             return entities.Select(e => ToDTO(e)).ToList();
        }
        #endregion
        
    }
}
