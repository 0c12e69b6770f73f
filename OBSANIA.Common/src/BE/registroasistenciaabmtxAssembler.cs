/*
 * Maps a registroasistenciaabmtx record of four values (i_IdAsistencia, v_IdVendedor, t_Ingreso,
 * t_Salida) between entity and DTO. Each direction builds a fresh object, and the list methods
 * convert element by element, returning null for a null sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Data;
using System.Data.SqlClient;
using OBSANIA.Common.DataModel;

namespace OBSANIA.Common.BE
{
    public static class registroasistenciaabmtxAssembler
    {
        public static registroasistenciaabmtx ToEntity(this registroasistenciaabmtxDto dto)
        {
            if (dto == null) return null;
            // t_Ingreso and t_Salida are copied independently; nothing checks that one comes
            // before the other.
            var entity = new registroasistenciaabmtx { i_IdAsistencia = dto.i_IdAsistencia,v_IdVendedor = dto.v_IdVendedor,t_Ingreso = dto.t_Ingreso,t_Salida = dto.t_Salida };
            return entity;
        }
        public static registroasistenciaabmtxDto ToDTO(this registroasistenciaabmtx entity)
        {
            if (entity == null) return null;
            var dto = new registroasistenciaabmtxDto { i_IdAsistencia = entity.i_IdAsistencia,v_IdVendedor = entity.v_IdVendedor,t_Ingreso = entity.t_Ingreso,t_Salida = entity.t_Salida };
            return dto;
        }

        /// <summary>
        /// Null elements become null entries, so the output list matches the input in length and
        /// order.
        /// </summary>
        public static List<registroasistenciaabmtx> ToEntities(this IEnumerable<registroasistenciaabmtxDto> dtos)
        {
            if (dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }
        public static List<registroasistenciaabmtxDto> ToDTOs(this IEnumerable<registroasistenciaabmtx> entities)
        {
            if (entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
    }
}
