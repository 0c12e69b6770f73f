/*
 * Copies error log records between logDto and the log entity by assigning seven properties one to
 * one. One private delegate works in each direction. Null-guarded extension methods wrap the
 * delegates, and the list methods map each element through them. i_IdLogError and t_FechaHoraError
 * are carried over as given; nothing here assigns an id or stamps a time.
 */
using OBSANIA.Common.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class logAssembler
    {
        /// <summary>
        /// Creates a new log whose text fields hold exactly what the DTO held.
        /// </summary>
        private static Func<logDto, log> MapToEntity = e => new log
        {
            i_IdLogError=e.i_IdLogError,
            i_SystemUserId=e.i_SystemUserId,
            v_Error=e.v_Error,
            v_Exception=e.v_Exception,
            v_InformacionAdicional=e.v_InformacionAdicional,
            v_NombrePC=e.v_NombrePC,
            t_FechaHoraError=e.t_FechaHoraError
        };

        private static Func<log,logDto> MapToDTO = e => new logDto
        {
            i_IdLogError=e.i_IdLogError,
            i_SystemUserId=e.i_SystemUserId,
            v_Error=e.v_Error,
            v_Exception=e.v_Exception,
            v_InformacionAdicional=e.v_InformacionAdicional,
            v_NombrePC=e.v_NombrePC,
            t_FechaHoraError=e.t_FechaHoraError
        };


        /// <summary>
        /// Returns null for a null DTO, so a missing record maps to null instead of throwing.
        /// </summary>
        public static log ToEntity(this logDto dto) 
        {
            if (dto == null) return null;
            return MapToEntity(dto);
        }

        public static logDto ToDTO(this log entity) 
        {
            if (entity == null) return null;
            return MapToDTO(entity);
        }

        /// <summary>
        /// A null sequence returns null, null elements become null entries, and ToList materialises
        /// the list right away.
        /// </summary>
        public static List<log> ToEntities(this IEnumerable<logDto> dtos) 
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
 
        /// <summary>
        /// Follows the same rules as ToEntities, from entity to DTO.
        /// </summary>
        public static List<logDto> ToDTOs(this IEnumerable<log> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
