/*
 * Converts ventahomolagacion records between the BE DTO and the DataModel entity. The
 * single-object methods create a new object and copy ten members by plain assignment. The list
 * methods apply them to each element. No shared state links the calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ventahomolagacionAssembler
    {
        static Func<OBSANIA.Common.BE.ventahomolagacionDto, OBSANIA.Common.DataModel.ventahomolagacion> Map;
        static Func<OBSANIA.Common.DataModel.ventahomolagacion, OBSANIA.Common.BE.ventahomolagacionDto> MapBO;

        /// <summary>
        /// Null gives null. Each member is assigned directly, so a reference-typed member such as
        /// an array would be shared by the DTO and the entity, not duplicated.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventahomolagacion ToEntity(this OBSANIA.Common.BE.ventahomolagacionDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.ventahomolagacion e = new OBSANIA.Common.DataModel.ventahomolagacion();
            e.i_IdVentaHomologacion = dto.i_IdVentaHomologacion;
            e.b_FileXml = dto.b_FileXml;
            e.v_IdVenta = dto.v_IdVenta;
            e.v_Ticket = dto.v_Ticket;
            e.b_ResponseTicket = dto.b_ResponseTicket;
            e.b_SentFileXml = dto.b_SentFileXml;
            e.i_MailSent = dto.i_MailSent;
            e.t_MailSentDate = dto.t_MailSentDate;
            e.i_MailSystemUserSent = dto.i_MailSystemUserSent;
            e.v_UrlProvider = dto.v_UrlProvider;


            return e;

        }
        /// <summary>
        /// Copies the same ten members back into a new DTO. Both methods have to name the same
        /// members, or values go missing on a round trip.
        /// </summary>
        public static OBSANIA.Common.BE.ventahomolagacionDto ToDTO(this OBSANIA.Common.DataModel.ventahomolagacion entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.ventahomolagacionDto e = new OBSANIA.Common.BE.ventahomolagacionDto();
            e.i_IdVentaHomologacion = entity.i_IdVentaHomologacion;
            e.b_FileXml = entity.b_FileXml;
            e.v_IdVenta = entity.v_IdVenta;
            e.v_Ticket = entity.v_Ticket;
            e.b_ResponseTicket = entity.b_ResponseTicket;
            e.b_SentFileXml = entity.b_SentFileXml;
            e.i_MailSent = entity.i_MailSent;
            e.t_MailSentDate = entity.t_MailSentDate;
            e.i_MailSystemUserSent = entity.i_MailSystemUserSent;
            e.v_UrlProvider = entity.v_UrlProvider;

            return e;
        }

        /// <summary>
        /// Eager mapping into a new list. A null sequence gives null, and a null element becomes a
        /// null entry.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.ventahomolagacion> ToEntities(this IEnumerable<OBSANIA.Common.BE.ventahomolagacionDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Same null and empty handling as ToEntities, in the entity-to-DTO direction.
        /// </summary>
        public static List<OBSANIA.Common.BE.ventahomolagacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.ventahomolagacion> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
