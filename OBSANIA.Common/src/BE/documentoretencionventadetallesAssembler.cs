/*
 * Converts documentoretencionventadetalles lines to documentoretencionventadetallesDto and back. A
 * static delegate in each direction assigns the same 14 properties by name. ToEntity and ToDTO add
 * the null check, and the list methods run them over every element and return new lists. The line
 * keeps its header only as the key i_Iddocumentoretencionventa; no header object is involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class documentoretencionventadetallesAssembler
    {
        /// <summary>
        /// Assigns the 14 listed properties onto a new detail entity. d_ImporteRetenido is taken
        /// from the DTO, not derived from d_ImporteDocumento, so this map does no calculation.
        /// </summary>
        static Func<documentoretencionventadetallesDto, documentoretencionventadetalles> ToEntityMap = item => new documentoretencionventadetalles()
        {
            i_IddocumentoretencionventaDetalles = item.i_IddocumentoretencionventaDetalles,

            i_Iddocumentoretencionventa = item.i_Iddocumentoretencionventa,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            v_SerieDocumento = item.v_SerieDocumento,

            v_CorrelativoDocumento = item.v_CorrelativoDocumento,

            t_FechaEmision = item.t_FechaEmision,

            d_ImporteDocumento = item.d_ImporteDocumento,

            i_IdMonedaDocumento = item.i_IdMonedaDocumento,

            d_ImporteRetenido = item.d_ImporteRetenido,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

        };

        /// <summary>
        /// Assembler para objeto documentoretencionventadetallesEntity <==> documentoretencionventadetallesDto
        /// </summary>
        public static documentoretencionventadetalles ToEntity(this documentoretencionventadetallesDto dto)
        {
            // A null DTO gives null, so null elements survive ToEntities as null entries.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Same 14 properties as ToEntityMap in the opposite direction. Keeping both lists
        /// identical is what keeps every value intact through a round trip.
        /// </summary>
        static Func<documentoretencionventadetalles, documentoretencionventadetallesDto> ToDTOMap = item => new documentoretencionventadetallesDto()
        {
            i_IddocumentoretencionventaDetalles = item.i_IddocumentoretencionventaDetalles,

            i_Iddocumentoretencionventa = item.i_Iddocumentoretencionventa,

            i_IdTipoDocumento = item.i_IdTipoDocumento,

            v_SerieDocumento = item.v_SerieDocumento,

            v_CorrelativoDocumento = item.v_CorrelativoDocumento,

            t_FechaEmision = item.t_FechaEmision,

            d_ImporteDocumento = item.d_ImporteDocumento,

            i_IdMonedaDocumento = item.i_IdMonedaDocumento,

            d_ImporteRetenido = item.d_ImporteRetenido,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

        };

        public static documentoretencionventadetallesDto ToDTO(this documentoretencionventadetalles entity)
        {
            // Null entity yields null before the delegate is called.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Null sequence returns null. Otherwise each DTO becomes one entity in the same position;
        /// for example, five DTOs give a list of five.
        /// </summary>
        public static List<documentoretencionventadetalles> ToEntities(this IEnumerable<documentoretencionventadetallesDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Reverse of ToEntities, built eagerly by ToList.
        /// </summary>
        public static List<documentoretencionventadetallesDto> ToDTOs(this IEnumerable<documentoretencionventadetalles> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
