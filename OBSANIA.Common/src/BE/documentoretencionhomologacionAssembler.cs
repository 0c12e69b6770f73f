/*
 * Converts documentoretencionhomologacion records to documentoretencionhomologacionDto and back. A
 * static delegate for each direction assigns the same six properties by name. The extension
 * methods check for null first, and the list versions apply them per element. The b_ properties
 * and v_Ticket are passed across without any processing of their content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class documentoretencionhomologacionAssembler
    {
        /// <summary>
        /// Assigns the six listed properties onto a new entity. This map does not read, parse or
        /// change the b_FileXml, b_ResponseTicket or b_SentFileXml values it assigns.
        /// </summary>
        static Func<documentoretencionhomologacionDto, documentoretencionhomologacion> ToEntityMap = item => new documentoretencionhomologacion()
        {
            i_Idhomologacion = item.i_Idhomologacion,

            v_IdDocumentoRetencion = item.v_IdDocumentoRetencion,

            b_FileXml = item.b_FileXml,

            v_Ticket = item.v_Ticket,

            b_ResponseTicket = item.b_ResponseTicket,

            b_SentFileXml = item.b_SentFileXml,

        };

        /// <summary>
        /// Assembler para objeto documentoretencionhomologacionEntity <==> documentoretencionhomologacionDto
        /// </summary>
        public static documentoretencionhomologacion ToEntity(this documentoretencionhomologacionDto dto)
        {
            // A null DTO yields null, which keeps ToEntities safe to run over lists that contain
            // nulls.
            if (dto == null)
                return null;

            return ToEntityMap(dto);
        }


        /// <summary>
        /// Lists the same six properties as ToEntityMap, so converting to an entity and back leaves
        /// each of them with the value it started with.
        /// </summary>
        static Func<documentoretencionhomologacion, documentoretencionhomologacionDto> ToDTOMap = item => new documentoretencionhomologacionDto()
        {
            i_Idhomologacion = item.i_Idhomologacion,

            v_IdDocumentoRetencion = item.v_IdDocumentoRetencion,

            b_FileXml = item.b_FileXml,

            v_Ticket = item.v_Ticket,

            b_ResponseTicket = item.b_ResponseTicket,

            b_SentFileXml = item.b_SentFileXml,

        };

        public static documentoretencionhomologacionDto ToDTO(this documentoretencionhomologacion entity)
        {
            // Null entity returns null before the delegate is invoked.
            if (entity == null)
                return null;
            

            return ToDTOMap(entity);
        }

        /// <summary>
        /// Returns null for a null sequence. Otherwise it returns a new list with one result per
        /// element in source order, where null elements give null entries.
        /// </summary>
        public static List<documentoretencionhomologacion> ToEntities(this IEnumerable<documentoretencionhomologacionDto> dtos)
        {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Mirror of ToEntities for entities to DTOs, also evaluated eagerly.
        /// </summary>
        public static List<documentoretencionhomologacionDto> ToDTOs(this IEnumerable<documentoretencionhomologacion> entities)
        {
            if (entities == null)
                return null;

            return entities.Select(e => e.ToDTO()).ToList();
        }
    }

}
