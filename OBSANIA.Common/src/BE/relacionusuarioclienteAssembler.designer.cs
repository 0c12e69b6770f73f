using System.Collections.Generic;
using System.Linq;

namespace OBSANIA.Common.BE
{
    public static class relacionusuarioclienteAssembler
    {
        public static OBSANIA.Common.DataModel.relacionusuariocliente ToEntity(this relacionusuarioclienteDto dto)
        {
            if (dto == null)
            {
                return null;
            }

            OBSANIA.Common.DataModel.relacionusuariocliente entity = new OBSANIA.Common.DataModel.relacionusuariocliente()
            {
                i_IdRelacionusuariocliente  = dto.i_IdRelacionusuariocliente, 
                i_SystemUser  = dto.i_SystemUser, 
                v_IdCliente  = dto.v_IdCliente, 
                i_IdDireccionCliente  = dto.i_IdDireccionCliente, 
                i_Eliminado  = dto.i_Eliminado, 
                i_InsertaIdUsuario  = dto.i_InsertaIdUsuario, 
                t_InsertaFecha  = dto.t_InsertaFecha, 
                i_ActualizaIdUsuario  = dto.i_ActualizaIdUsuario, 
                t_ActualizaFecha  = dto.t_ActualizaFecha
            };
            return entity;
        }

        public static relacionusuarioclienteDto ToDTO(this OBSANIA.Common.DataModel.relacionusuariocliente entity)
        {
            if (entity == null)
            {
                return null;
            }

            relacionusuarioclienteDto dto = new relacionusuarioclienteDto()
            {
                i_IdRelacionusuariocliente  = entity.i_IdRelacionusuariocliente, 
                i_SystemUser  = entity.i_SystemUser, 
                v_IdCliente  = entity.v_IdCliente, 
                i_IdDireccionCliente  = entity.i_IdDireccionCliente, 
                i_Eliminado  = entity.i_Eliminado, 
                i_InsertaIdUsuario  = entity.i_InsertaIdUsuario, 
                t_InsertaFecha  = entity.t_InsertaFecha, 
                i_ActualizaIdUsuario  = entity.i_ActualizaIdUsuario, 
                t_ActualizaFecha  = entity.t_ActualizaFecha
            };
            return dto;
        }

        public static List<OBSANIA.Common.DataModel.relacionusuariocliente> ToEntities(this IEnumerable<relacionusuarioclienteDto> dtos)
        {
            if (dtos == null)
            {
                return null;
            }
            return dtos.Select(e => e.ToEntity()).ToList();
        }

        public static List<relacionusuarioclienteDto> ToDTOs(this IEnumerable<OBSANIA.Common.DataModel.relacionusuariocliente> entities)
        {
            if (entities == null)
            {
                return null;
            }
            return entities.Select(e => e.ToDTO()).ToList();
        }

    }
}
