/*
 * Converts contratodocumentacion records between the data-model entity and its DTO, either one
 * object at a time or as whole sequences. ToEntity and ToDTO copy the same twelve properties
 * across by name, so converting one way and back gives matching values. ToEntities and ToDTOs run
 * those single-item methods over each element. All four are extension methods, so callers write
 * dto.ToEntity() or list.ToDTOs().
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class contratodocumentacionAssembler
    {
        public static contratodocumentacion ToEntity(this contratodocumentacionDto dto)
        {
            // A null DTO maps to a null entity instead of throwing. This is what lets ToEntities
            // carry null elements through as null entries.
            if (dto == null)
            {
                return null;
            }
            
            // Each value is assigned as it is, with no checks or conversion. A property added to
            // both types must be added here and in ToDTO, or it is lost on conversion.
            var entity = new contratodocumentacion{
            
            					i_IdContratoDocumentacion = dto.i_IdContratoDocumentacion,
					v_IdContrato = dto.v_IdContrato,
					i_IdTipoDocumento = dto.i_IdTipoDocumento,
					v_NroDocumento = dto.v_NroDocumento,
					b_Foto = dto.b_Foto,
					v_Observaciones = dto.v_Observaciones,
					v_UbicacionFoto = dto.v_UbicacionFoto,
					i_Eliminado = dto.i_Eliminado,
					i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
					t_InsertaFecha = dto.t_InsertaFecha,
					i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
					t_ActualizaFecha = dto.t_ActualizaFecha
            };
            return entity;
        }
        
        /// <summary>
        /// Mirror of ToEntity over the same twelve properties. Keeping both lists identical means
        /// no field is dropped in either direction.
        /// </summary>
        public static contratodocumentacionDto ToDTO (this contratodocumentacion entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            var contratodocumentacionDto = new contratodocumentacionDto {
            
            					i_IdContratoDocumentacion = entity.i_IdContratoDocumentacion,
					v_IdContrato = entity.v_IdContrato,
					i_IdTipoDocumento = entity.i_IdTipoDocumento,
					v_NroDocumento = entity.v_NroDocumento,
					b_Foto = entity.b_Foto,
					v_Observaciones = entity.v_Observaciones,
					v_UbicacionFoto = entity.v_UbicacionFoto,
					i_Eliminado = entity.i_Eliminado,
					i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
					t_InsertaFecha = entity.t_InsertaFecha,
					i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
					t_ActualizaFecha = entity.t_ActualizaFecha
            };
            return contratodocumentacionDto;
        }
            
        #region List

        public static List<contratodocumentacion> ToEntities(this IEnumerable<contratodocumentacionDto> dtos)
        {
            // A null sequence returns null, not an empty list, so callers that iterate the result
            // must check for null first.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<contratodocumentacionDto> ToDTOs(this IEnumerable<contratodocumentacion> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
