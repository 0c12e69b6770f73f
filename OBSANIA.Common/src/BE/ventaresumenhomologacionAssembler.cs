/*
 * Converts ventaresumenhomologacion records between the BE DTO and the DataModel entity, copying
 * twelve members each way. Unlike the plain copies, the two flag members i_EsResumenBaja and
 * i_EsResumenContingencia are coalesced to 0 in both directions. A missing flag therefore always
 * arrives as 0 on either side. The list methods map every element through the single-object
 * methods into new lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class ventaresumenhomologacionAssembler
    {
        static Func<OBSANIA.Common.BE.ventaresumenhomologacionDto, OBSANIA.Common.DataModel.ventaresumenhomologacion> Map;
        static Func<OBSANIA.Common.DataModel.ventaresumenhomologacion, OBSANIA.Common.BE.ventaresumenhomologacionDto> MapBO;

        /// <summary>
        /// Null gives null. Every member except the two flags is copied as it stands, so nulls in
        /// those other members pass through unchanged.
        /// </summary>
        public static OBSANIA.Common.DataModel.ventaresumenhomologacion ToEntity(this OBSANIA.Common.BE.ventaresumenhomologacionDto dto)
        {
            if (dto == null) return null;
            OBSANIA.Common.DataModel.ventaresumenhomologacion e = new OBSANIA.Common.DataModel.ventaresumenhomologacion();
            e.i_Idventaresumen = dto.i_Idventaresumen;
            e.v_Ticket          = dto.v_Ticket;
            e.b_FileZip         = dto.b_FileZip;
            e.t_FechaResumen    = dto.t_FechaResumen;
            e.i_InsertaIdUsuario= dto.i_InsertaIdUsuario;
            e.t_InsertaFecha    = dto.t_InsertaFecha;
            e.i_Estado          = dto.i_Estado;
            e.i_TotalDocs       = dto.i_TotalDocs;
            // The ?? operator means the source flag is nullable. For example, a null flag gives 0
            // and a value of 1 stays 1.
            e.i_EsResumenBaja   = dto.i_EsResumenBaja ?? 0;
            e.i_EsResumenContingencia = dto.i_EsResumenContingencia ?? 0;
            e.i_UserAceptarManualResumen = dto.i_UserAceptarManualResumen;
            e.t_UserAceptarManualResumen = dto.t_UserAceptarManualResumen;
            return e;

        }
        /// <summary>
        /// Copies the same twelve members back into a new DTO, with the same coalescing of both
        /// flags.
        /// </summary>
        public static OBSANIA.Common.BE.ventaresumenhomologacionDto ToDTO(this OBSANIA.Common.DataModel.ventaresumenhomologacion entity)
        {
            if (entity == null) return null;
            OBSANIA.Common.BE.ventaresumenhomologacionDto e = new OBSANIA.Common.BE.ventaresumenhomologacionDto();
            e.i_Idventaresumen = entity.i_Idventaresumen;
            e.v_Ticket          = entity.v_Ticket;
            e.b_FileZip         = entity.b_FileZip;
            e.t_FechaResumen    = entity.t_FechaResumen;
            e.i_InsertaIdUsuario= entity.i_InsertaIdUsuario;
            e.t_InsertaFecha    = entity.t_InsertaFecha;
            e.i_Estado          = entity.i_Estado;
            e.i_TotalDocs       = entity.i_TotalDocs;
            // Because both directions apply ?? 0, a null flag read from the entity becomes 0 in
            // the DTO. A null flag never survives a round trip through these methods.
            e.i_EsResumenBaja   = entity.i_EsResumenBaja ?? 0;
            e.i_EsResumenContingencia = entity.i_EsResumenContingencia ?? 0;
            e.i_UserAceptarManualResumen = entity.i_UserAceptarManualResumen;
            e.t_UserAceptarManualResumen = entity.t_UserAceptarManualResumen;
            return e;
        }

        /// <summary>
        /// Eager mapping into a new list. A null sequence gives null, and null elements become null
        /// entries.
        /// </summary>
        public static List<OBSANIA.Common.DataModel.ventaresumenhomologacion> ToEntities(this IEnumerable<OBSANIA.Common.BE.ventaresumenhomologacionDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        /// <summary>
        /// Same null handling as ToEntities. Each element's flags are coalesced to 0 through ToDTO.
        /// </summary>
        public static List<OBSANIA.Common.BE.ventaresumenhomologacionDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.ventaresumenhomologacion> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
