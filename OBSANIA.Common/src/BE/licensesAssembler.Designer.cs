using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public static class licensesAssembler
    {
        #region Conversiones

        public static OBSANIA.Common.DataModel.licenses ToEntity(this licensesDto dto)
        {
            if(dto == null) return null;
            return new OBSANIA.Common.DataModel.licenses
            {
                UID = dto.UID,
                v_License = dto.v_License,
                v_Descripcion = dto.v_Descripcion,
                t_FechaCreacion = dto.t_FechaCreacion,
                i_IdUsuarioCreacion = dto.i_IdUsuarioCreacion,
                t_FechaExpiracion = dto.t_FechaExpiracion 
            };
        }

        public static licensesDto ToDTO(this OBSANIA.Common.DataModel.licenses entity)
        {
            if(entity == null) return null;
            return new licensesDto
            {
                UID = entity.UID,
                v_License = entity.v_License,
                v_Descripcion = entity.v_Descripcion,
                t_FechaCreacion = entity.t_FechaCreacion,
                i_IdUsuarioCreacion = entity.i_IdUsuarioCreacion,
                t_FechaExpiracion = entity.t_FechaExpiracion 
            };
        }

        public static List<OBSANIA.Common.DataModel.licenses> ToEntities(this IEnumerable<licensesDto> dtos)
        {
            if(dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }  

        public static List<licensesDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.licenses> entities)
        {
            if(entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
