/*
 * Converts the homologation records linked to a perception document between the data-model entity
 * and its DTO. Six properties are copied by plain assignment in each direction, with no
 * defaulting, so nulls carry over as they are. The list methods send each element through the
 * single-object methods.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Entity;
using System.Data.Objects;

using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE { 
public static class documentopercepcionhomologacionAssembler
    {
        #region Assembling Methods
        /// <summary>
        /// Returns null for a null DTO. Otherwise it builds a new entity on each call with the six
        /// properties assigned as they are. Any other property of the entity keeps its constructor
        /// value.
        /// </summary>
        public static OBSANIA.Common.DataModel.documentopercepcionhomologacion ToEntity(this documentopercepcionhomologacionDto dto) {
            if (dto == null)
                return null;
           
            OBSANIA.Common.DataModel.documentopercepcionhomologacion entity = new OBSANIA.Common.DataModel.documentopercepcionhomologacion();
            entity.i_Idhomologacion = dto.i_Idhomologacion;
            entity.i_IdDocumentoPercepcion = dto.i_IdDocumentoPercepcion;
            entity.b_FileXml = dto.b_FileXml;
            entity.v_Ticket = dto.v_Ticket;
            entity.b_ResponseTicket = dto.b_ResponseTicket;
            entity.b_SentFileXml = dto.b_SentFileXml;
            return entity;
        }

        /// <summary>
        /// Reverse of ToEntity over the same six properties, with null in giving null out.
        /// </summary>
        public static documentopercepcionhomologacionDto ToDTO(this OBSANIA.Common.DataModel.documentopercepcionhomologacion entity) {
            if (entity == null)
                return null;
          
            documentopercepcionhomologacionDto dto = new documentopercepcionhomologacionDto();
            dto.i_Idhomologacion = entity.i_Idhomologacion;
            dto.i_IdDocumentoPercepcion = entity.i_IdDocumentoPercepcion;
            dto.b_FileXml = entity.b_FileXml;
            dto.v_Ticket = entity.v_Ticket;
            dto.b_ResponseTicket = entity.b_ResponseTicket;
            dto.b_SentFileXml = entity.b_SentFileXml;
            return dto;
        }

        /// <summary>
        /// Eager: ToList converts every element at once. A null sequence returns null, and null
        /// elements stay null in the list.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.documentopercepcionhomologacion> ToEntities(this IEnumerable<documentopercepcionhomologacionDto> dtos) {
            if (dtos == null)
                return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        /// <summary>
        /// Same as ToEntities, going through ToDTO instead.
        /// </summary>
        public static List<documentopercepcionhomologacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.documentopercepcionhomologacion> entities) {
            if (entities == null)
                return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
