using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using OBSANIA.Common.BE;

namespace OBSANIA.Common.BE
{
    public static class systemuserAssembler
    {
        #region Conversiones

        public static OBSANIA.Common.DataModel.systemuser ToEntity(this systemuserDto dto)
        {
            if(dto == null) return null;
            return new OBSANIA.Common.DataModel.systemuser
            {
                i_SystemUserId = dto.i_SystemUserId,
                i_PersonId = dto.i_PersonId,
                i_RoleId = dto.i_RoleId,
                v_UserName = dto.v_UserName,
                v_Password = dto.v_Password,
                v_SecretQuestion = dto.v_SecretQuestion,
                v_SecretAnswer = dto.v_SecretAnswer,
                v_CodeBar = dto.v_CodeBar,
                i_UsuarioContable = dto.i_UsuarioContable,
                i_IsDeleted = dto.i_IsDeleted,
                i_InsertUserId = dto.i_InsertUserId,
                d_InsertDate = dto.d_InsertDate,
                i_UpdateUserId = dto.i_UpdateUserId,
                d_UpdateDate = dto.d_UpdateDate ,
                 i_NivelUsuario = dto.i_NivelUsuario ,
                 i_AccesoEstablecimiento = dto.i_AccesoEstablecimiento 
            };
        }

        public static systemuserDto ToDTO(this OBSANIA.Common.DataModel.systemuser entity)
        {
            if(entity == null) return null;
            return new systemuserDto
            {
                i_SystemUserId = entity.i_SystemUserId,
                i_PersonId = entity.i_PersonId,
                i_RoleId = entity.i_RoleId,
                v_UserName = entity.v_UserName,
                v_Password = entity.v_Password,
                v_SecretQuestion = entity.v_SecretQuestion,
                v_SecretAnswer = entity.v_SecretAnswer,
                v_CodeBar = entity.v_CodeBar,
                i_UsuarioContable = entity.i_UsuarioContable,
                i_IsDeleted = entity.i_IsDeleted,
                i_InsertUserId = entity.i_InsertUserId,
                d_InsertDate = entity.d_InsertDate,
                i_UpdateUserId = entity.i_UpdateUserId,
                d_UpdateDate = entity.d_UpdateDate ,
                 i_NivelUsuario = entity.i_NivelUsuario ,
                 i_AccesoEstablecimiento = entity.i_AccesoEstablecimiento 
            };
        }

        public static List<OBSANIA.Common.DataModel.systemuser> ToEntities(this IEnumerable<systemuserDto> dtos)
        {
            if(dtos == null) return null;
            return dtos.Select(e => e.ToEntity()).ToList();
        }  

        public static List<systemuserDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.systemuser> entities)
        {
            if(entities == null) return null;
            return entities.Select(e => e.ToDTO()).ToList();
        }
        #endregion
    }
}
