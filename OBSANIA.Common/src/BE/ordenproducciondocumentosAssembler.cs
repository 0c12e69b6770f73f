/*
 * Maps ordenproducciondocumentos rows between entity and DTO form by copying ten properties
 * unchanged in each direction. These are the document type, series and correlative, the
 * i_Eliminado flag and the insert and update audit fields. The list methods convert element by
 * element through ToEntity and ToDTO and return null for a null sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class ordenproducciondocumentosAssembler
    {
        /// <summary>
        /// The audit user and time fields are copied as given; nothing here stamps the current user
        /// or time, so a caller that needs them must set them on the DTO or the result.
        /// </summary>
        public static ordenproducciondocumentos ToEntity(this ordenproducciondocumentosDto dto)
        {
            if (dto == null) return null;
            return new ordenproducciondocumentos()
            {
                i_IdOrdenProduccionDocumentos = dto.i_IdOrdenProduccionDocumentos,i_IdOrdenProduccion = dto.i_IdOrdenProduccion,i_IdTipoDocumento = dto.i_IdTipoDocumento,v_SerieDocumento = dto.v_SerieDocumento,v_CorrelativoDocumento = dto.v_CorrelativoDocumento,i_Eliminado = dto.i_Eliminado,i_InsertaIdUsuario = dto.i_InsertaIdUsuario,t_InsertaFecha = dto.t_InsertaFecha,i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,t_ActualizaFecha = dto.t_ActualizaFecha};
        }
        public static ordenproducciondocumentosDto ToDTO(this ordenproducciondocumentos entity)
        {
            if (entity == null) return null;
            return new ordenproducciondocumentosDto()
            {
                i_IdOrdenProduccionDocumentos = entity.i_IdOrdenProduccionDocumentos,i_IdOrdenProduccion = entity.i_IdOrdenProduccion,i_IdTipoDocumento = entity.i_IdTipoDocumento,v_SerieDocumento = entity.v_SerieDocumento,v_CorrelativoDocumento = entity.v_CorrelativoDocumento,i_Eliminado = entity.i_Eliminado,i_InsertaIdUsuario = entity.i_InsertaIdUsuario,t_InsertaFecha = entity.t_InsertaFecha,i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,t_ActualizaFecha = entity.t_ActualizaFecha};
        }

        /// <summary>
        /// Rows are not filtered on i_Eliminado: every element, null ones included, produces one
        /// entry, in input order.
        /// </summary>
        public static List<ordenproducciondocumentos> ToEntities(this IEnumerable<ordenproducciondocumentosDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Same per-element rule as ToEntities, in the entity-to-DTO direction.
        /// </summary>
        public static List<ordenproducciondocumentosDto> ToDTOs(this IEnumerable<ordenproducciondocumentos> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
