/*
 * Converts documentoretencionventa headers to documentoretencionventaDto and back. Two static
 * delegates assign the same 18 properties by name, one per direction. ToEntity and ToDTO guard
 * against null before delegating, and ToEntities and ToDTOs reuse them over a sequence, returning
 * a materialized list. Amounts such as d_ImporteTotalRetenido and d_TipoCambio are passed as
 * given, with no recalculation from detail lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class documentoretencionventaAssembler
    {
        /// <summary>
        /// Fills a new documentoretencionventa from the DTO's 18 properties. d_ImporteTotalRetenido
        /// is assigned, not summed from detail records, so the caller is responsible for it
        /// matching its lines.
        /// </summary>
        static Func<documentoretencionventaDto, documentoretencionventa> ToEntityMap = item => new documentoretencionventa()
        {
            i_Iddocumentoretencionventa = item.i_Iddocumentoretencionventa,

            v_Mes = item.v_Mes,

            v_Periodo = item.v_Periodo,

            v_Correlativo = item.v_Correlativo,

            v_IdCliente = item.v_IdCliente,

            i_IdEstado = item.i_IdEstado,

            t_FechaEmision = item.t_FechaEmision,

            v_SerieDocumento = item.v_SerieDocumento,

            v_CorrelativoDocumento = item.v_CorrelativoDocumento,

            d_ImporteTotalRetenido = item.d_ImporteTotalRetenido,

            i_IdMoneda = item.i_IdMoneda,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            v_IdTesoreria = item.v_IdTesoreria,

            d_TipoCambio = item.d_TipoCambio,

        };

        /// <summary>
        /// Assembler para objeto documentoretencionventaEntity <==> documentoretencionventaDto
        /// </summary>
        public static documentoretencionventa ToEntity(this documentoretencionventaDto dto)
        {
            // Null DTO gives null instead of a NullReferenceException inside the delegate.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Reverse mapping over the same 18 properties. If a property is added to only one of the
        /// two maps, it is lost on a round trip.
        /// </summary>
        static Func<documentoretencionventa, documentoretencionventaDto> ToDTOMap = item => new documentoretencionventaDto()
        {
            i_Iddocumentoretencionventa = item.i_Iddocumentoretencionventa,

            v_Mes = item.v_Mes,

            v_Periodo = item.v_Periodo,

            v_Correlativo = item.v_Correlativo,

            v_IdCliente = item.v_IdCliente,

            i_IdEstado = item.i_IdEstado,

            t_FechaEmision = item.t_FechaEmision,

            v_SerieDocumento = item.v_SerieDocumento,

            v_CorrelativoDocumento = item.v_CorrelativoDocumento,

            d_ImporteTotalRetenido = item.d_ImporteTotalRetenido,

            i_IdMoneda = item.i_IdMoneda,

            i_Eliminado = item.i_Eliminado,

            i_InsertaIdUsuario = item.i_InsertaIdUsuario,

            t_InsertaFecha = item.t_InsertaFecha,

            i_ActualizaIdUsuario = item.i_ActualizaIdUsuario,

            t_ActualizaFecha = item.t_ActualizaFecha,

            v_IdTesoreria = item.v_IdTesoreria,

            d_TipoCambio = item.d_TipoCambio,

        };

        public static documentoretencionventaDto ToDTO(this documentoretencionventa entity)
        {
            // Null entity returns null, and ToDTOMap only ever receives a non-null argument.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Null in gives null out. An empty sequence gives an empty list, and a sequence with one
        /// null among four items gives four entries, one of them null.
        /// </summary>
        public static List<documentoretencionventa> ToEntities(this IEnumerable<documentoretencionventaDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same behaviour as ToEntities, converting entities to DTOs.
        /// </summary>
        public static List<documentoretencionventaDto> ToDTOs(this IEnumerable<documentoretencionventa> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
