/*
 * Converts the records that link an advance (v_IdAdelanto) to a collection detail
 * (v_IdCobranzaDetalle) between cobranzadetalleadelantoDto and the cobranzadetalleadelanto entity.
 * Single-object methods copy the nine properties one to one, and the list methods apply them to
 * each element.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using OBSANIA.Common.BE;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class cobranzadetalleadelantoAssembler
    {
        static Func<cobranzadetalleadelantoDto, cobranzadetalleadelanto> cobranzadetalleadelantofunc = null;
        static Func<cobranzadetalleadelanto, cobranzadetalleadelantoDto> cobranzadetalleadelanto2DTOfunc = null;
        
        /// <summary>
        /// Returns null for a null DTO; otherwise every property, including the link keys and
        /// d_Importe, is assigned unchanged to a new entity.
        /// </summary>
        public static cobranzadetalleadelanto ToEntity(this cobranzadetalleadelantoDto dto)
        {
            if (dto == null)
                return null;

            return new cobranzadetalleadelanto()
            {
				v_IdCobranzaDetalleAdelanto = dto.v_IdCobranzaDetalleAdelanto,
				v_IdAdelanto = dto.v_IdAdelanto,
				v_IdCobranzaDetalle = dto.v_IdCobranzaDetalle,
				d_Importe = dto.d_Importe,
				i_Eliminado = dto.i_Eliminado,
				i_InsertaIdUsuario = dto.i_InsertaIdUsuario,
				t_InsertaFecha = dto.t_InsertaFecha,
				i_ActualizaIdUsuario = dto.i_ActualizaIdUsuario,
				t_ActualizaFecha = dto.t_ActualizaFecha
            };
        }

        /// <summary>
        /// Reverse of ToEntity with the same nine properties and the same null-in, null-out rule.
        /// </summary>
        public static cobranzadetalleadelantoDto ToDTO(this cobranzadetalleadelanto entity)
        {
            if (entity == null)
                return null;

            return new cobranzadetalleadelantoDto()
            {
				v_IdCobranzaDetalleAdelanto = entity.v_IdCobranzaDetalleAdelanto,
				v_IdAdelanto = entity.v_IdAdelanto,
				v_IdCobranzaDetalle = entity.v_IdCobranzaDetalle,
				d_Importe = entity.d_Importe,
				i_Eliminado = entity.i_Eliminado,
				i_InsertaIdUsuario = entity.i_InsertaIdUsuario,
				t_InsertaFecha = entity.t_InsertaFecha,
				i_ActualizaIdUsuario = entity.i_ActualizaIdUsuario,
				t_ActualizaFecha = entity.t_ActualizaFecha
            };
        }
        /// <summary>
        /// Convierte un colección del tipo cobranzadetalleadelanto DTO a la entidad cobranzadetalleadelanto
        /// </summary>
        /// <param name="dtos"></param>
        /// <returns></returns>
        public static List<cobranzadetalleadelanto> ToEntities(this IEnumerable<cobranzadetalleadelantoDto> dtos)
        {
            // A null source gives null, not an empty list, so a caller that iterates the result
            // must check it first.
            if (dtos == null)
                return null;
            // ToList materializes the mapping right away in source order; null elements map to
            // null entries.
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Convierte una colección de tipo cobranzadetalleadelanto a la entidad cobranzadetalleadelanto DTO
        /// </summary>
        /// <param name="entities"></param>
        /// <returns></returns>
        public static List<cobranzadetalleadelantoDto> ToDTOs(this IEnumerable<cobranzadetalleadelanto> entities)
        {
            if (entities == null)
                return null;
            // Same as ToEntities in the other direction, including null entries for null elements.
            return entities.Select(e => e.ToDTO()).ToList();
        }                            
        
    }
}
