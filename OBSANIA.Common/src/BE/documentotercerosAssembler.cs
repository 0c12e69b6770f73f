/*
 * Maps documentoterceros between its entity and DTO forms, copying seven properties one-for-one in
 * each direction. The list methods reuse the single-object methods for each element. Every method
 * returns null when handed null.
 */
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE 
{
    //<summary>
    //Assmebler para convertir de DTO a tipos de entidad y viceversa.
    //</summary>
    public static class documentotercerosAssembler
    {
        public static documentoterceros ToEntity(this documentotercerosDto dto)
        {
            if (dto == null)
            {
                return null;
            }
            
            // The audit fields here use the names i_InsertUserId, t_InsertDate, i_UpdateUserId and
            // t_UpdateDate rather than the i_Inserta/t_Actualiza names used by the other
            // assemblers. They must be matched by these exact names on both types.
            var entity = new documentoterceros{
            
            					i_CodigoDocumentoTerceros = dto.i_CodigoDocumentoTerceros,
					i_CodigoDocumento = dto.i_CodigoDocumento,
					i_InsertUserId = dto.i_InsertUserId,
					t_InsertDate = dto.t_InsertDate,
					i_UpdateUserId = dto.i_UpdateUserId,
					t_UpdateDate = dto.t_UpdateDate,
					i_Eliminado = dto.i_Eliminado
            };
            return entity;
        }
        
        public static documentotercerosDto ToDTO (this documentoterceros entity)
        {
            if (entity == null)
            {
                return null;
            }
            
            var documentotercerosDto = new documentotercerosDto {
            
            					i_CodigoDocumentoTerceros = entity.i_CodigoDocumentoTerceros,
					i_CodigoDocumento = entity.i_CodigoDocumento,
					i_InsertUserId = entity.i_InsertUserId,
					t_InsertDate = entity.t_InsertDate,
					i_UpdateUserId = entity.i_UpdateUserId,
					t_UpdateDate = entity.t_UpdateDate,
					i_Eliminado = entity.i_Eliminado
            };
            return documentotercerosDto;
        }
            
        #region List

        public static List<documentoterceros> ToEntities(this IEnumerable<documentotercerosDto> dtos)
        {
            // Select is lazy, so ToList runs the conversion right away and returns a new list. An
            // empty input gives an empty list, and a null element becomes a null entry.
            return dtos == null ? null : dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<documentotercerosDto> ToDTOs(this IEnumerable<documentoterceros> entities)
        {
            return entities == null ? null : entities.Select(e => e.ToDTO()).ToList();
        }

        #endregion

    }
}
