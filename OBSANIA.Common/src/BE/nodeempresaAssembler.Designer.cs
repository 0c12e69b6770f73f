using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public static class nodeempresaAssembler
    {
        #region Conversiones

        public static OBSANIA.Common.DataModel.nodeempresa ToEntity(this nodeempresaDto dto)
        {
            if(dto == null) return null;
            return new OBSANIA.Common.DataModel.nodeempresa
            {
                i_IdNodeDetalle = dto.i_IdNodeDetalle,
                i_NodeId = dto.i_NodeId,
                v_PasswordMarketSol = dto.v_PasswordMarketSol,
                i_Eliminado = dto.i_Eliminado,
                i_IdUsuarioInserta = dto.i_IdUsuarioInserta,
                t_FechaInsercion = dto.t_FechaInsercion,
                i_IdUsuarioActualiza = dto.i_IdUsuarioActualiza,
                t_FechaActualizacion = dto.t_FechaActualizacion 
            };
        }

        public static nodeempresaDto ToDTO(this OBSANIA.Common.DataModel.nodeempresa entity)
        {
            if(entity == null) return null;
            return new nodeempresaDto
            {
                i_IdNodeDetalle = entity.i_IdNodeDetalle,
                i_NodeId = entity.i_NodeId,
                v_PasswordMarketSol = entity.v_PasswordMarketSol,
                i_Eliminado = entity.i_Eliminado,
                i_IdUsuarioInserta = entity.i_IdUsuarioInserta,
                t_FechaInsercion = entity.t_FechaInsercion,
                i_IdUsuarioActualiza = entity.i_IdUsuarioActualiza,
                t_FechaActualizacion = entity.t_FechaActualizacion 
            };
        }

        public static List<OBSANIA.Common.DataModel.nodeempresa> ToEntities(this IEnumerable<nodeempresaDto> dtos)
        {
            if(dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }  

        public static List<nodeempresaDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.nodeempresa> entities)
        {
            if(entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
